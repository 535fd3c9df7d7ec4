/*
 * Places minions of two sides into two lanes in waves, paced by a timer, and Update does its work
 * only on every other frame. Awake sizes the four slot arrays. Start then finds the AIStats
 * object, the lane waypoints, the tagged minions and the spawn-point transforms. The timer pass in
 * TimerToSpawn walks the minion list one entry per active frame, counting ready minions per side;
 * once both sides reach maxMinions it sets canSpawn. The spawn pass then hands each minion to
 * PopulaMinion, which picks a lane and slot and calls Spawn, and the counters reset after each
 * wave so slots restart at zero.
 */
using UnityEngine;

public class SpawnMinion : MonoBehaviour
{
    private const string LANE_A = "Lanes/LaneA";
    private const string LANE_B = "Lanes/LaneB";
 
    private const string SPAWN_POINTS_LANE_BLUE_A = "SpawnPoints/LaneBlueA";
    private const string SPAWN_POINTS_LANE_BLUE_B = "SpawnPoints/LaneBlueB";
    private const string SPAWN_POINTS_LANE_RED_A = "SpawnPoints/LaneRedA";
    private const string SPAWN_POINTS_LANE_RED_B = "SpawnPoints/LaneRedB";

    private const string TAG_MINION = "Minion";

    public Transform[] laneA_Red;
    public Transform[] laneA_Blue;

    public Transform[] laneB_Red;
    public Transform[] laneB_Blue;

    private GameObject laneA;
    private GameObject laneB;

    /// <summary>
    /// Per-side counts of minions placed in the current wave; PopulaMinion uses them as slot
    /// indices and TimerToSpawn resets them to 0.
    /// </summary>
    private int totalRedReady;
    private int totalBlueReady;

    /// <summary>
    /// Filled once in Start; the timer pass indexes it through contMinions and the spawn pass
    /// through cont.
    /// </summary>
    public AttributesController[] totalMinions;
    private int cont;
	public bool canSpawn;
	public bool canTimerSpawn;
	public float timerToSpawn;
	public int contMinions;
	/// <summary>
	/// Per-side counts of ready minions seen by the timer pass, capped at maxMinions; a wave starts
	/// when both reach it.
	/// </summary>
	public int redMinionsReady;
	public int blueMinionsReady;
	
    private PlayMakerFSM fsm;
	/// <summary>
	/// Flipped on every Update, so the body runs on alternate frames only.
	/// </summary>
	private bool doTriggerStay;
    private AIStats aiStats;
	
	private int redSideLayer;
	private int blueSideLayer;

    /// <summary>
    /// Slots per lane for one side, set in PopulaMinion; the first that many ready minions of a
    /// side go to lane A and the rest to lane B.
    /// </summary>
    private int totalSpawns;
	
    /// <summary>
    /// The first waypoint of each lane for each side, read in Start; Spawn moves a minion's target
    /// there.
    /// </summary>
    private Vector3 spawnPointRedLaneA;
    private Vector3 spawnPointRedLaneB;
    private Vector3 spawnPointBlueLaneA;
    private Vector3 spawnPointBlueLaneB;

	public int maxMinions = 10;
	private bool enableSpawn = true;
	// Use this for initialization
	void Awake()
	{
		blueSideLayer = LayerMask.NameToLayer("BlueSide");
		redSideLayer = LayerMask.NameToLayer("RedSide");
	
		// Half of maxMinions, rounded up, so an odd maxMinions such as 11 gives 6.
		// This local hides the totalSpawns field, so the field is only set later in
		// PopulaMinion.
		int totalSpawns = Mathf.CeilToInt(maxMinions / 2f);
		
		// Each team gets maxMinions / 2 spawn slots per lane, rounded up. With the default of 10
		// that is 5 slots in lane A and 5 in lane B.
		laneA_Red = new Transform[totalSpawns];
		laneA_Blue = new Transform[totalSpawns];
		laneB_Blue = new Transform[totalSpawns];
		laneB_Red = new Transform[totalSpawns];
	}
		
    /// <summary>
    /// FindGameObjectsWithTag returns only active objects, and this runs once from Start, so
    /// minions that are inactive then, or created later, are not in the list.
    /// </summary>
    private void PopulaTotalMinions()
    {
        GameObject[] arrayMinions = GameObject.FindGameObjectsWithTag(TAG_MINION);
        totalMinions = new AttributesController[arrayMinions.Length];
        for (int i = 0; i < arrayMinions.Length; i++)
        {
            totalMinions[i] = arrayMinions[i].GetComponent<AttributesController>();
        }
    }

    /// <summary>
    /// Resets a minion for a new life and puts it in its slot. lane 1 means lane A and any other
    /// value means lane B; totalReady is the slot index and must be below the lane array length,
    /// for example 0..4 with the default maxMinions of 10.
    /// </summary>
    public void Spawn(AttributesController minion, bool blueSide, int lane, int totalReady)
    {
        fsm = minion.GetComponent<AttributesController>().behavior;
        minion.GetComponent<Rigidbody>().isKinematic = false;
        minion.LaneNumber = lane;
        minion.hpCurrent = minion.hpMax;
        minion.RefreshHpMax();
        minion.DebuffAll();
		minion.laneWayPoint = 0;
		minion.healthManager.ShowHealthBar();
	
        // The layer marks the side, and the minion is added to the AIStats list for its side and
        // lane.
        if (blueSide)
        {
			minion.gameObject.layer = blueSideLayer;
	
            if (lane == 1) /*lane A*/
            {
                minion.transform.position = laneA_Blue[totalReady].position;

				aiStats.blueMinionsInLaneA.Add(minion);
				minion.target.transform.position = spawnPointBlueLaneA;
            }
            else
            {
                minion.transform.position = laneB_Blue[totalReady].position;

				aiStats.blueMinionsInLaneB.Add(minion);
				minion.target.transform.position = spawnPointBlueLaneB;
            }
        }
        else /*red side*/
        {
			minion.gameObject.layer = redSideLayer;

            if (lane == 1) /*lane A */
            {
                minion.transform.position = laneA_Red[totalReady].position;
                minion.target.transform.position = spawnPointRedLaneA;

				aiStats.redMinionsInLaneA.Add(minion);
            }
            else
            {
                minion.transform.position = laneB_Red[totalReady].position;
				aiStats.redMinionsInLaneB.Add(minion);
                minion.target.transform.position = spawnPointRedLaneB;
            }
        }
		
        // The FSM gets its Spawn event only after position, layer and target are set. Clearing
        // readyToSpawn keeps this minion from being counted or placed again until it is set back
        // to true.
        fsm.Fsm.Event("Spawn");
        minion.readyToSpawn = false;
		
		if (minion.shadow != null)
		{
			minion.shadow.enabled = true;
		}
    }
	
    /// <summary>
    /// Example with maxMinions 10 and totalSpawns 5: when totalRedReady is 2, the red minion goes
    /// to lane A slot 2; when it is 6, it goes to lane B slot 6 - 5 = 1. A minion that is not
    /// readyToSpawn, or a side already at maxMinions, changes nothing. The combined count is
    /// returned so Update can tell when both sides are full.
    /// </summary>
    public int PopulaMinion(AttributesController minion)
    {
        totalSpawns = Mathf.CeilToInt(maxMinions / 2f);
		
	    if (minion.minionSide == 1) /*Red team*/
	    {
			if (totalRedReady < maxMinions && minion.readyToSpawn)
			{	
			    if (totalRedReady < totalSpawns)
			    {
			        Spawn(minion, false, 1, totalRedReady);
			    }
			    else if (totalRedReady >= totalSpawns && totalRedReady < maxMinions)
			    {
			        Spawn(minion, false, 2, totalRedReady - totalSpawns);
			    }

				totalRedReady++;
			}

        }
        else if (minion.minionSide == 2) /*Blue team*/
        {
            if (totalBlueReady < maxMinions && minion.readyToSpawn)
            {
                if (totalBlueReady < totalSpawns)
                {
                    Spawn(minion, true, 1, totalBlueReady);
                }
                else if (totalBlueReady >= totalSpawns && totalBlueReady < maxMinions)
                {
                    Spawn(minion, true, 2, totalBlueReady - totalSpawns);
                }

				totalBlueReady++;
            }
        }

        return totalBlueReady + totalRedReady;
    }

    /// <summary>
    /// GetComponentsInChildren includes the group's own transform at index 0, so copying starts at
    /// index 1. Each group needs at least as many descendant transforms as its array has slots, and
    /// the arrays must already be sized by Awake.
    /// </summary>
    public void PopulaSpawnPoints()
    {
        Transform[] arraySpawns = transform.Find(SPAWN_POINTS_LANE_BLUE_A).GetComponentsInChildren<Transform>();
        for (int i = 1; i <= laneA_Blue.Length; i++)
        {
            laneA_Blue[i - 1] = arraySpawns[i];
        }
        arraySpawns = transform.Find(SPAWN_POINTS_LANE_BLUE_B).GetComponentsInChildren<Transform>();
        for (int i = 1; i <= laneB_Blue.Length; i++)
        {
            laneB_Blue[i - 1] = arraySpawns[i];
        }
        arraySpawns = transform.Find(SPAWN_POINTS_LANE_RED_A).GetComponentsInChildren<Transform>();
        for (int i = 1; i <= laneA_Red.Length; i++)
        {
            laneA_Red[i - 1] = arraySpawns[i];
        }
        arraySpawns = transform.Find(SPAWN_POINTS_LANE_RED_B).GetComponentsInChildren<Transform>();
        for (int i = 1; i <= laneB_Red.Length; i++)
        {
            laneB_Red[i - 1] = arraySpawns[i];
        }
    }

    /// <summary>
    /// If the whole list is walked before both sides are full, every counter and the timer reset,
    /// and the wave waits for the threshold again. If both sides reach maxMinions, the same reset
    /// happens and canSpawn is set, which starts the spawn pass.
    /// </summary>
    private void TimerToSpawn()
    {
        if (redMinionsReady < maxMinions || blueMinionsReady < maxMinions)
        {
            if (totalMinions[contMinions].readyToSpawn)
            {
                if (totalMinions[contMinions].minionSide == 1)
                {
				    if (redMinionsReady < maxMinions)
					{
						redMinionsReady++;
					}
                }
                else if (totalMinions[contMinions].minionSide == 2)
                {
				    if (blueMinionsReady < maxMinions)
					{
						blueMinionsReady++;
					}
                }
            }
        }
        contMinions++;
        if (contMinions >= totalMinions.Length && (redMinionsReady < maxMinions || blueMinionsReady < maxMinions))
        {
            canTimerSpawn = false;
            contMinions = 0;
            timerToSpawn = 0;
			
			totalRedReady = 0;
			totalBlueReady = 0;
			
			redMinionsReady = 0;
			blueMinionsReady = 0;
        }
		
        // Because TimerToSpawn never raises the counts past maxMinions, this test holds only when
        // both equal maxMinions.
        if (redMinionsReady > (maxMinions - 1) && blueMinionsReady > (maxMinions - 1))
        {
            canTimerSpawn = false;
            contMinions = 0;
            timerToSpawn = 0;
			
			totalRedReady = 0;
			totalBlueReady = 0;
			
			redMinionsReady = 0;
			blueMinionsReady = 0;
			canSpawn = true;
		}
    }

    void Update()
    {
	    if (enableSpawn)
	    {
		    doTriggerStay = !doTriggerStay;
            if (doTriggerStay)
            {
                if (canSpawn)
                {
                    // One minion per active frame goes to PopulaMinion; after the whole list is
                    // walked, the pass switches itself off and rewinds cont.
                    if (cont < totalMinions.Length)
                    {
			            // 2 * maxMinions, which is 20 by default, is reached when both sides have
			            // placed a full wave. Setting cont to 100 then sends the next pass into
			            // the else branch when the list holds no more than 100 minions.
			            if (PopulaMinion(totalMinions[cont]) <  (2 * maxMinions))
			            {
			                cont++;
			            }
			            else
			            	cont = 100;
                    }
                    else
                    {
                        canSpawn = false;
                        cont = 0;
                    }
                }
		
                // Only active frames add deltaTime, so at a steady frame rate the 7.5 threshold
                // takes about 15 seconds of real time.
                timerToSpawn += Time.deltaTime;
                if (timerToSpawn > 7.5f)
                {
                    canTimerSpawn = true;
                }

                if (canTimerSpawn)
                {
                    TimerToSpawn();
                }
            }
		}
	}

    void Start()
    {
        // GameObject.Find returns null when nothing is named AIStats, and the GetComponent call on
        // it then throws.
        aiStats = GameObject.Find("AIStats").GetComponent<AIStats>();

        laneA = transform.Find(LANE_A).gameObject;
        laneB = transform.Find(LANE_B).gameObject;

		spawnPointBlueLaneA = laneA.GetComponent<LaneWaypointController>().blueWaypoints[0].transform.position;
		spawnPointBlueLaneB = laneB.GetComponent<LaneWaypointController>().blueWaypoints[0].transform.position;
		spawnPointRedLaneA = laneA.GetComponent<LaneWaypointController>().redWaypoints[0].transform.position;
		spawnPointRedLaneB = laneB.GetComponent<LaneWaypointController>().redWaypoints[0].transform.position;

        PopulaTotalMinions();
        PopulaSpawnPoints();
    }
	
	/// <summary>
	/// Enabling also sets canTimerSpawn, so the timer pass starts on the next active frame without
	/// waiting for the threshold.
	/// </summary>
	public void EnableSpawn(bool bEnable)
	{
		enableSpawn = bEnable;
		canTimerSpawn = bEnable;
	}
}
