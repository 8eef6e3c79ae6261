/*
 * Checks the generated AOT stubs: for each of three UnityEngine.Object operators it gathers the
 * stubs named after it, checks their count and Preserve mark, reads each stub's IL to list the
 * methods it calls, then runs it. The IL walk in CalledMethods looks up each instruction in
 * OpCodesByValue to learn its size and operand kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Xunit;

namespace AotStubs.Tests
{
    public class AotStubsTests
    {
        /// <summary>
        /// Built once from every public static field of OpCodes, keyed by opcode value, so a value
        /// read from IL maps back to its OpCode.
        /// </summary>
        private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (OpCode)field.GetValue(null))
            .ToDictionary(code => code.Value);

        /// <summary>
        /// Each stub of one operator is kept, keeps that operator of UnityEngine.Object and the
        /// invoker closed over its parameter and result types with both Invoke overloads, and
        /// runs to its end.
        /// </summary>
        [Theory]
        [InlineData("op_Implicit", 120)]
        [InlineData("op_Equality", 120)]
        [InlineData("op_Inequality", 121)]
        public void EveryStubKeepsItsOperatorAndInvoker(string op, int count)
        {
            // Unlike Program, this does not filter on Preserve, so an unmarked stub is still
            // counted and then fails the Preserve check.
            var stubs = typeof(Unity.VisualScripting.Generated.Aot.AotStubs)
                .GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(method => method.Name.EndsWith("_" + op, StringComparison.Ordinal))
                .ToList();
            var operatorMethod = typeof(UnityEngine.Object).GetMethod(op);
            // op_Implicit gives [Object, bool], two types, so the one-parameter invoker;
            // op_Equality gives [Object, Object, bool], so the two-parameter one.
            var typeArguments = operatorMethod.GetParameters().Select(parameter => parameter.ParameterType)
                .Append(operatorMethod.ReturnType).ToArray();
            var invokerType = (typeArguments.Length == 2 ? typeof(StaticFunctionInvoker<,>) : typeof(StaticFunctionInvoker<,,>))
                .MakeGenericType(typeArguments);

            Assert.Equal(count, stubs.Count);
            Assert.All(stubs, stub =>
            {
                Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name);
                var called = CalledMethods(stub).ToList();
                Assert.Contains(operatorMethod, called);
                Assert.Contains(called, method => method is ConstructorInfo && method.DeclaringType == invokerType);
                Assert.All(invokerType.GetMethods().Where(method => method.Name == "Invoke"), invoke => Assert.Contains(invoke, called));
                // Runs with no arguments; any exception thrown fails the test.
                stub.Invoke(null, null);
            });
        }

        /// <summary>
        /// The methods that a body's call, callvirt and newobj instructions name.
        /// </summary>
        private static IEnumerable<MethodBase> CalledMethods(MethodInfo method)
        {
            var il = method.GetMethodBody().GetILAsByteArray();
            for (var offset = 0; offset < il.Length;)
            {
                // A 0xFE byte starts a two-byte opcode whose value is 0xFE00 combined with the
                // next byte; any other byte is a whole opcode.
                var code = il[offset] == 0xFE ? OpCodesByValue[(short)(0xFE00 | il[offset + 1])] : OpCodesByValue[il[offset]];
                // Size counts only opcode bytes, so offset now points at the operand.
                offset += code.Size;
                if (code.OperandType == OperandType.InlineMethod)
                {
                    yield return method.Module.ResolveMethod(BitConverter.ToInt32(il, offset));
                }
                // Skips the operand; a switch holds a 4-byte count n and then n 4-byte targets, so
                // 3 targets skip 16 bytes.
                offset += code.OperandType switch
                {
                    OperandType.InlineNone => 0,
                    OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                    OperandType.InlineVar => 2,
                    OperandType.InlineI8 or OperandType.InlineR => 8,
                    OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, offset),
                    _ => 4,
                };
            }
        }
    }
}
