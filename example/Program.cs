// Does the host's part for AotStubs: the engine would keep every public static member marked
// [Preserve] through managed code stripping and reach it through reflection. This calls each one
// once, prints its name, then how many stubs of each operator ran.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var ran = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(method => method.IsDefined(typeof(PreserveAttribute)))
    .Select(method =>
    {
        method.Invoke(null, null);
        Console.WriteLine(method.Name);
        return method.Name;
    })
    .ToList();

foreach (var op in new[] { "op_Implicit", "op_Equality", "op_Inequality" })
    Console.WriteLine($"{op}: {ran.Count(name => name.EndsWith("_" + op))} ran");
