/*
 * Checks with xUnit that the behaviour enums keep fixed integers, that a spawn cue keeps its
 * values through a JSON round trip, and that a non-public startup hook is marked BeforeSceneLoad
 * and runs. The tests share no state.
 */
using System;
using System.Reflection;
using System.Text.Json;
using UnityEngine;
using VALVATOR.NPCs.Spawning;
using Xunit;
using static VALVATOR.NPCs.CharacterCombatStateEnum;
using static VALVATOR.NPCs.CharacterMotionStateEnum;

public class Tests {
    [Fact]
    public void BehaviorsKeepTheirSavedIntegers() {
        // Renumbering any member, for example moving Follow off 2, breaks this string.
        Assert.Equal("0 1 2 0 1 2 3 4", $"{HoldFire:D} {Auto:D} {Attack:D} {HoldPosition:D} {Meander:D} {Follow:D} {AttackMotion:D} {GoToPoint:D}");
    }

    [Fact]
    public void SpawnCueIsSavedAndLoaded() {
        var options = new JsonSerializerOptions { IncludeFields = true };
        var cue = JsonSerializer.Deserialize<SpawnCharactersRandomlyWithinRadiusCue>("{\"radius\":2.5,\"point\":{\"z\":-3}}", options);
        // The JSON has no ids, so this Add relies on the cue creating the list itself.
        cue.ids.Add("guard");
        cue = JsonSerializer.Deserialize<SpawnCharactersRandomlyWithinRadiusCue>(JsonSerializer.Serialize(cue, options), options);
        Assert.Equal((2.5f, "guard", -3f), (cue.radius, cue.ids[0], cue.point.z));
    }

    [Fact]
    public void StartupHookRunsBeforeSceneLoad() {
        // Looks the hook up by name in the assembly named Game.
        var hook = Type.GetType("Vuplex.WebView.Internal.MacWebPluginRegistrant, Game").GetMethod("_registerPlugin", BindingFlags.Static | BindingFlags.NonPublic);
        Assert.Equal(RuntimeInitializeLoadType.BeforeSceneLoad, hook.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>().loadType);
        hook.Invoke(null, null);
    }
}
