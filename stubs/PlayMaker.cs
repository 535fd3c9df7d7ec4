// Stand-in for PlayMaker, the visual state-machine plug-in. The state machines themselves are
// PlayMaker's and are not here: an FSM keeps its named variables, and Fsm.Event records the last
// event it was sent.
using System.Collections.Generic;
using UnityEngine;

public class PlayMakerFSM : MonoBehaviour
{
    public FsmVariables FsmVariables { get; } = new FsmVariables();

    public Fsm Fsm { get; } = new Fsm();
}

public class FsmVariables
{
    private readonly Dictionary<string, FsmGameObject> gameObjects = new Dictionary<string, FsmGameObject>();
    private readonly Dictionary<string, FsmBool> bools = new Dictionary<string, FsmBool>();

    public FsmGameObject GetFsmGameObject(string name)
    {
        if (!gameObjects.ContainsKey(name)) gameObjects[name] = new FsmGameObject();
        return gameObjects[name];
    }

    public FsmBool GetFsmBool(string name)
    {
        if (!bools.ContainsKey(name)) bools[name] = new FsmBool();
        return bools[name];
    }
}

public class FsmGameObject
{
    public GameObject Value;
}

public class FsmBool
{
    public bool Value;
}

public class Fsm
{
    public string lastEvent;

    public void Event(string fsmEventName)
    {
        lastEvent = fsmEventName;
    }
}
