// Stands in for the Unity player.
using System;
using System.Reflection;
using System.Text.Json;
using UnityEngine;
using VALVATOR.NPCs;
using VALVATOR.NPCs.Spawning;

// Runs each static method, public or not, in the program's own assembly that carries the load
// attribute, with no arguments, then logs its load type.
foreach (var type in typeof(Program).Assembly.GetTypes()) {
    foreach (var method in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)) {
        if (method.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>() is { } hook) {
            method.Invoke(null, null);
            Console.WriteLine($"{hook.loadType}: {type.Name}.{method.Name}");
        }
    }
}

foreach (var type in new[] { typeof(CharacterCombatStateEnum), typeof(CharacterMotionStateEnum) }) {
    foreach (var value in Enum.GetValues(type)) {
        // The D format prints the underlying integer beside each member name.
        Console.WriteLine($"{type.Name}.{value} = {value:D}");
    }
}

// IncludeFields is needed because System.Text.Json skips fields by default, and Vector3 keeps its
// x, y and z as fields.
var options = new JsonSerializerOptions { IncludeFields = true };
// The whole standard input is read as a single JSON cue.
var cue = JsonSerializer.Deserialize<SpawnCharactersRandomlyWithinRadiusCue>(Console.In.ReadToEnd(), options);
// Echoing the cue shows which input values survive a round trip.
Console.WriteLine(JsonSerializer.Serialize(cue, options));
