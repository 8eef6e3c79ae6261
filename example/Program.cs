// Does the part of Unity's ahead-of-time player build that can run here: it takes the [Preserve]
// stubs of AotStubs as roots and runs each against the stand-ins in stubs/. Type names given as
// arguments, as they stand in the stub names, keep only the stubs of those types.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(method => method.IsDefined(typeof(PreserveAttribute)))
    .Where(method => args.Length == 0 || args.Any(type => method.Name.StartsWith(type + "_op_", StringComparison.Ordinal)))
    .ToList();
foreach (var stub in stubs)
{
    stub.Invoke(null, null);
    Console.WriteLine(stub.Name);
}
foreach (var op in new[] { "op_Implicit", "op_Equality", "op_Inequality" })
{
    Console.WriteLine($"{op}: {stubs.Count(stub => stub.Name.EndsWith("_" + op, StringComparison.Ordinal))}");
}
