// Does the host's part for AotStubs: the engine would keep every public static member marked
// [Preserve] through managed code stripping and reach it through reflection. This calls each one
// once, prints its name, then how many stubs of each operator ran.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var ran = new List<string>();
foreach (var method in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static))
{
    if (!method.IsDefined(typeof(PreserveAttribute)))
        continue;
    method.Invoke(null, null);
    Console.WriteLine(method.Name);
    ran.Add(method.Name);
}

foreach (var op in new[] { "op_Implicit", "op_Equality", "op_Inequality" })
    Console.WriteLine($"{op}: {ran.Count(name => name.EndsWith("_" + op))} ran");
