/*
 * Checks each generated AotStubs method for one of three UnityEngine.Object operators by reading
 * its IL. CallsIn walks the method body opcode by opcode, keeps the targets of call, callvirt and
 * newobj, and skips every other operand by its size. The test then checks that each stub is
 * public, static, marked [Preserve], runs without throwing, calls its operator, and constructs and
 * invokes the expected StaticFunctionInvoker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class StubTests
{
    /// <summary>
    /// Maps each raw opcode value to its OpCode, so CallsIn can look up the opcode at any IL
    /// position.
    /// </summary>
    private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(code => code.Value);

    // Every method that the IL of the given method calls or constructs, with the opcode that does it.
    private static List<(OpCode Code, MethodBase Method)> CallsIn(MethodInfo method)
    {
        var il = method.GetMethodBody().GetILAsByteArray();
        var calls = new List<(OpCode, MethodBase)>();
        for (var at = 0; at < il.Length;)
        {
            // 0xFE prefixes two-byte opcodes. Here 0xFE 0x01 becomes 0xFE01, which in a short is
            // the same negative Value that OpCode holds.
            var value = il[at] == 0xFE ? (short)(0xFE00 | il[at + 1]) : il[at];
            var code = OpCodesByValue[value];
            // Size is the opcode's own length, 1 or 2, so `at` now points at the operand.
            at += code.Size;
            // These operands are 4-byte metadata tokens, resolved in the stub's module.
            if (code == OpCodes.Call || code == OpCodes.Callvirt || code == OpCodes.Newobj)
                calls.Add((code, method.Module.ResolveMethod(BitConverter.ToInt32(il, at))));
            // A switch operand is a 4-byte count plus 4 bytes per target, so 3 targets take 16
            // bytes. The default 4 covers tokens, InlineI and long branches.
            at += code.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, at),
                _ => 4,
            };
        }
        return calls;
    }

    [Theory]
    [InlineData("op_Implicit", typeof(StaticFunctionInvoker<UnityEngine.Object, bool>), 57)]
    [InlineData("op_Equality", typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>), 57)]
    [InlineData("op_Inequality", typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>), 58)]
    public void EachStubIsKeptAndReferencesItsOperatorAndInvoker(string op, Type invoker, int count)
    {
        // Non-public and instance stubs are found too, so a wrong signature fails the assertion
        // below instead of going unnoticed.
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance)
            .Where(method => method.Name.EndsWith("_" + op))
            .ToList();

        Assert.Equal(count, stubs.Count);
        foreach (var stub in stubs)
        {
            Assert.True(stub.IsPublic && stub.IsStatic, stub.Name);
            Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name);
            stub.Invoke(null, null);

            var calls = CallsIn(stub);
            Assert.Contains(calls, call => call.Code == OpCodes.Call
                && call.Method.DeclaringType == typeof(UnityEngine.Object) && call.Method.Name == op);
            Assert.Contains(calls, call => call.Code == OpCodes.Newobj && call.Method.DeclaringType == invoker);
            var invokes = calls.Where(call => call.Method.DeclaringType == invoker && call.Method.Name == "Invoke")
                .Select(call => call.Method.GetParameters().Length);
            // The invoker's generic argument count equals its full Invoke overload's parameter
            // count (target plus arguments). Both overloads must be called, and no other.
            Assert.Equal(new[] { 1, invoker.GetGenericArguments().Length }, invokes.Distinct().Order());
        }
    }
}
