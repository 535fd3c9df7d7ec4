using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The match components, run through frames and trigger messages as a match runs them.</summary>
public class MatchTests : SceneTest
{
    /// <summary>A hero or minion as the match scene holds it.</summary>
    private static AttributesController Unit(string name, string layer, string tag, int hpMax, int hpCurrent)
    {
        var unit = Make<AttributesController>(name);
        // NameToLayer numbers each new layer name when first seen, so within a run the same name
        // keeps giving the same layer.
        unit.gameObject.layer = LayerMask.NameToLayer(layer);
        unit.tag = tag;
        unit.hpMax = hpMax;
        unit.hpCurrent = hpCurrent;
        unit.behavior = unit.gameObject.AddComponent<PlayMakerFSM>();
        unit.behavior.FsmVariables.GetFsmBool("isValid").Value = true;
        // The behaviour's target and the unit's walk target are separate objects at the origin;
        // tests read their positions to see where a unit was sent.
        unit.behavior.FsmVariables.GetFsmGameObject("target").Value = new GameObject(name + "Target");
        unit.target = new GameObject(name + "Walk");
        unit.gameObject.AddComponent<Brain>();
        unit.gameObject.AddComponent<SphereCollider>();
        unit.healthManager = unit.gameObject.AddComponent<HealthManager>();
        unit.healthManager.healthBar = new GameObject(name + "Bar");
        unit.healthManager.healthBar.SetActive(false);
        var graphics = new GameObject("Graphics");
        graphics.transform.parent = unit.transform;
        Make<Recorder>("altarEffect", graphics.transform);
        return unit;
    }

    private static Recorder Effect(AttributesController unit)
    {
        return unit.transform.Find("Graphics/altarEffect").GetComponent<Recorder>();
    }

    private static LaneWaypointController Lane(string name, Transform parent, float x)
    {
        var lane = Make<LaneWaypointController>(name, parent);
        // Blue waypoints sit at z 1 and red at z 2, with x set per lane, so a position tells both
        // lane and side.
        lane.blueWaypoints = new[] { new GameObject(name + "Blue").transform };
        lane.blueWaypoints[0].position = new Vector3(x, 0, 1);
        lane.redWaypoints = new[] { new GameObject(name + "Red").transform };
        lane.redWaypoints[0].position = new Vector3(x, 0, 2);
        return lane;
    }

    private static AltarRegeneration BlueAltar()
    {
        Lane("LaneA", null, 10);
        Lane("LaneB", null, 20);
        var altar = Make<AltarRegeneration>("Altar");
        altar.gameObject.AddComponent<SphereCollider>().radius = 5;
        altar.altarTeam = AltarRegeneration.AltarSide.Blue;
        altar.effectFrequency = 1;
        altar.effectHP = 2;
        // The frame runs after both lanes exist, so anything the altar looks up on its first frame
        // can find them.
        EngineHost.Frame();
        return altar;
    }

    [Fact]
    public void TheAltarHealsTheLivingHeroesOfItsSideOncePerPeriod()
    {
        AltarRegeneration altar = BlueAltar();
        AttributesController dead = Unit("Dead", "BlueSide", "Hero", 1000, 0);
        AttributesController hero = Unit("Hero", "BlueSide", "Hero", 1049, 500);

        EngineHost.TriggerEnter(altar.collider, dead.collider);
        // The layer changes after the hero has entered, so the altar has to look at the layer when
        // it heals, not only on entry.
        dead.gameObject.layer = LayerMask.NameToLayer("Morto");
        EngineHost.TriggerEnter(altar.collider, hero.collider);
        // The period is 1 s: after 0.9 s there is no heal yet, and at 1.0 s one heal lifts 500 to
        // 540.
        EngineHost.Run(0.9f);
        Assert.Equal(500, hero.hpCurrent);
        EngineHost.Run(0.1f);

        Assert.Equal(540, hero.hpCurrent);
        Assert.Equal(0, dead.hpCurrent);
        Assert.Equal(new[] { "Activate" }, Effect(hero).heard);
    }

    [Fact]
    public void AFullAiHeroIsSentToItsLaneAHurtOneIdlesAndThePlayerIsLeftAlone()
    {
        AltarRegeneration altar = BlueAltar();
        AttributesController ai = Unit("Ai", "BlueSide", "Hero", 1000, 1000);
        ai.LaneNumber = 2;
        AttributesController hurt = Unit("Hurt", "BlueSide", "Hero", 1000, 100);
        hurt.LaneNumber = 1;
        // Starting the hurt hero and the player on FindMinions makes a switch to Idle visible.
        hurt.GetComponent<Brain>().action = Brain.Action.FindMinions;
        AttributesController player = Unit("Player", "BlueSide", "Hero", 1000, 1000);
        player.isPlayer = true;
        player.LaneNumber = 2;
        player.GetComponent<Brain>().action = Brain.Action.FindMinions;
        foreach (var hero in new[] { ai, hurt, player }) EngineHost.TriggerEnter(altar.collider, hero.collider);

        // After one period the full AI hero's behaviour target is at lane 2's blue waypoint (20,
        // 0, 1), the hurt hero is Idle, and the player keeps its target at the origin and its
        // action.
        EngineHost.Run(1f);

        Assert.True(ai.behavior.FsmVariables.GetFsmGameObject("target").Value.transform.position == new Vector3(20, 0, 1));
        Assert.Equal(Brain.Action.FindMinions, ai.GetComponent<Brain>().action);
        Assert.Equal(Brain.Action.Idle, hurt.GetComponent<Brain>().action);
        Assert.True(player.behavior.FsmVariables.GetFsmGameObject("target").Value.transform.position == Vector3.zero);
        Assert.Equal(Brain.Action.FindMinions, player.GetComponent<Brain>().action);
    }

    [Fact]
    public void TheAltarIgnoresTheOtherSideAndNonHeroes()
    {
        AltarRegeneration altar = BlueAltar();
        AttributesController enemy = Unit("Enemy", "RedSide", "Hero", 1000, 500);
        AttributesController minion = Unit("Minion", "BlueSide", "Minion", 1000, 500);

        EngineHost.TriggerEnter(altar.collider, enemy.collider);
        EngineHost.TriggerEnter(altar.collider, minion.collider);
        // Neither a RedSide hero nor a BlueSide minion is healed, and the enemy's effect is never
        // switched on.
        EngineHost.Run(1f);

        Assert.Equal(500, enemy.hpCurrent);
        Assert.Equal(500, minion.hpCurrent);
        Assert.Empty(Effect(enemy).heard);
    }

    [Fact]
    public void AHeroThatWalksOutOfRangeOrLeavesIsDropped()
    {
        AltarRegeneration altar = BlueAltar();
        AttributesController far = Unit("Far", "BlueSide", "Hero", 1000, 500);
        AttributesController leaving = Unit("Leaving", "BlueSide", "Hero", 1000, 500);
        EngineHost.TriggerEnter(altar.collider, far.collider);
        EngineHost.TriggerEnter(altar.collider, leaving.collider);

        // With the stub's bounds, this hero's sphere of radius 0.5 spans x 5.6 to 6.6, past the
        // altar's reach of 5, so the two no longer overlap; each dropped hero's effect is switched
        // on at entry and off again.
        far.transform.position = new Vector3(6.1f, 0, 0);
        EngineHost.TriggerExit(altar.collider, leaving.collider);
        EngineHost.Run(1f);

        Assert.Equal(500, far.hpCurrent);
        Assert.Equal(500, leaving.hpCurrent);
        Assert.Equal(new[] { "Activate", "Deactivate" }, Effect(far).heard);
        Assert.Equal(new[] { "Activate", "Deactivate" }, Effect(leaving).heard);
    }

    [Fact]
    public void AShotFliesToItsTargetAndDealsRoundedDamageUnlessTheTargetIsInvisible()
    {
        AttributesController target = Unit("Target", "RedSide", "Minion", 100, 100);
        target.transform.position = new Vector3(10, 0, 0);
        var shot = Make<Ammunition>("Arrow");
        shot.speed = 50;

        // At speed 50 the 10 units take 0.2 s, so there is no hit after 0.1 s and the hit is done
        // by 0.3 s; 12.5 damage leaves 88, so 12 is dealt.
        Assert.True(shot.Shoot(Vector3.zero, target.transform, 12.5f));
        EngineHost.Run(0.1f);
        Assert.Equal(100, target.hpCurrent);
        Assert.Equal(0, shot.transform.position.z);
        EngineHost.Run(0.2f);
        Assert.Equal(88, target.hpCurrent);
        Assert.False(shot.activated);
        EngineHost.Run(1f);
        Assert.False(shot.gameObject.activeSelf);

        target.isInvisible = true;
        var second = Make<Ammunition>("Second");
        // An invisible target makes Shoot return false, and the shot is never activated.
        Assert.False(second.Shoot(Vector3.zero, target.transform, 10));
        Assert.False(second.activated);
    }

    /// <summary>
    /// A spawner with half of maxMinions, rounded up, as slots per lane and side, and its pool of
    /// minions, run for 30 s.
    /// </summary>
    private static AttributesController[] SpawnWave(int maxMinions, int count, System.Func<int, bool> ready)
    {
        var spawner = new GameObject("Spawner");
        var lanes = new GameObject("Lanes");
        lanes.transform.parent = spawner.transform;
        Lane("LaneA", lanes.transform, 10);
        Lane("LaneB", lanes.transform, 20);
        var points = new GameObject("SpawnPoints");
        points.transform.parent = spawner.transform;
        foreach (string group in new[] { "LaneBlueA", "LaneBlueB", "LaneRedA", "LaneRedB" })
        {
            var g = new GameObject(group);
            g.transform.parent = points.transform;
            // (maxMinions + 1) / 2 rounds up: 10 gives 5 slots per group, 11 gives 6.
            for (int i = 0; i < (maxMinions + 1) / 2; i++)
            {
                var slot = new GameObject(group + i);
                slot.transform.parent = g.transform;
                // Each slot gets a distinct local position from its index, the group name's length
                // and 100 for lane A or 200 for lane B, so a minion's position names its slot.
                slot.transform.localPosition = new Vector3(i, group.Length, group.EndsWith("A") ? 100 : 200);
            }
        }
        Make<AIStats>("AIStats");
        AttributesController[] minions = Enumerable.Range(0, count).Select(i =>
        {
            AttributesController m = Unit("Minion" + i, "Default", "Minion", 50, 10);
            // Even indices are side 1 and odd ones side 2; the tests below show side 1 spawning as
            // red.
            m.minionSide = i % 2 == 0 ? 1 : 2;
            m.readyToSpawn = ready(i);
            m.gameObject.AddComponent<Rigidbody>().isKinematic = true;
            return m;
        }).ToArray();
        foreach (AttributesController m in minions) m.transform.position = Vector3.zero;
        // The spawner is off while SpawnMinion is added, so the component's set-up, which Unity
        // defers while the object is inactive, runs only after maxMinions is set.
        spawner.SetActive(false);
        spawner.AddComponent<SpawnMinion>().maxMinions = maxMinions;
        spawner.SetActive(true);

        EngineHost.Run(30f);
        return minions;
    }

    [Fact]
    public void AFullWaveOfReadyMinionsFillsLaneAThenLaneBOnBothSides()
    {
        // 22 minions with Minion4 (side 1) and Minion21 (side 2) not ready, so each side keeps ten
        // ready minions for its ten slots.
        AttributesController[] minions = SpawnWave(10, 22, i => i != 4 && i < 21);
        LaneWaypointController laneA = GameObject.Find("LaneA").GetComponent<LaneWaypointController>();
        LaneWaypointController laneB = GameObject.Find("LaneB").GetComponent<LaneWaypointController>();

        AttributesController[] red = minions.Where(m => m.minionSide == 1 && m.name != "Minion4").ToArray();
        for (int i = 0; i < 10; i++)
        {
            // Ready red minions, in pool order, fill LaneRedA0 to A4 then LaneRedB0 to B4, and
            // each is sent toward that lane's red waypoint.
            string slot = "LaneRed" + (i < 5 ? "A" : "B") + (i % 5);
            Assert.True(red[i].transform.position == GameObject.Find(slot).transform.position, red[i].name + " at " + slot);
            Assert.Equal(LayerMask.NameToLayer("RedSide"), red[i].gameObject.layer);
            Assert.True(red[i].target.transform.position == (i < 5 ? laneA : laneB).redWaypoints[0].position);
            Assert.Equal("Spawn", red[i].behavior.Fsm.lastEvent);
            Assert.False(red[i].readyToSpawn);
            // Spawning refills hit points from 10 to 50, clears readyToSpawn, fires the Spawn
            // event and shows the health bar.
            Assert.Equal(50, red[i].hpCurrent);
            Assert.True(red[i].healthManager.healthBar.activeSelf);
        }
        AttributesController[] blue = minions.Where(m => m.minionSide == 2 && m.name != "Minion21").ToArray();
        Assert.True(blue[9].transform.position == GameObject.Find("LaneBlueB4").transform.position);
        Assert.Equal(LayerMask.NameToLayer("BlueSide"), blue[9].gameObject.layer);
        Assert.Equal(5, GameObject.Find("AIStats").GetComponent<AIStats>().blueMinionsInLaneB.Count);
        // The unready Minion4 stays at the origin with no event fired.
        Assert.True(minions[4].transform.position == Vector3.zero);
        Assert.Null(minions[4].behavior.Fsm.lastEvent);
    }

    [Theory]
    [InlineData(10, 20)]
    [InlineData(11, 23)]
    public void APoolOfTwiceMaxMinionsOrAnOddMaxMinionsSpawnsAFullWave(int maxMinions, int count)
    {
        AttributesController[] minions = SpawnWave(maxMinions, count, i => true);

        // With 11 each group holds 6 slots, 12 per side, and the pool has 12 side-1 and 11 side-2
        // minions, yet 22 spawn in all, twice maxMinions.
        Assert.Equal(2 * maxMinions, minions.Count(m => m.behavior.Fsm.lastEvent == "Spawn"));
    }

    [Fact]
    public void AnimationSkillPassesReachOnlyTheSkillAtTheirIndex()
    {
        var hero = new GameObject("Hero");
        var skills = hero.AddComponent<SkillController>();
        Recorder first = Make<Recorder>("Skill0");
        Recorder second = Make<Recorder>("Skill1");
        skills.skill = new[] { first.gameObject, second.gameObject };
        var model = Make<AnimEvents>("Model", hero.transform);
        EngineHost.Frame();

        model.SendMessage("SkillPass1", 1);
        model.SendMessage("SkillPass2", 0);

        // The argument picks the skill: SkillPass1 with 1 reaches the second skill and SkillPass2
        // with 0 the first, each under the pass's own name.
        Assert.Equal(new[] { "SkillPass2" }, first.heard);
        Assert.Equal(new[] { "SkillPass1" }, second.heard);
    }
}
