/*
 * Holds static methods that each touch one UnityEngine.Object operator, the bool conversion, == or
 * !=, once directly and once through a StaticFunctionInvoker built with matching type arguments.
 * The method names cite five visual scripting types, but every body works on UnityEngine.Object,
 * so the same three bodies repeat in each group of three. No method shares state with or depends
 * on another, every local stays null, and every result is discarded. Each method carries
 * [Preserve] so managed code stripping keeps it, and with it the operators and generic
 * instantiations it names.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// This is the first of the bool-conversion stubs; the others repeat this body, and only
        /// the method name differs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            Object instance = null;
            // Unity's bool conversion on UnityEngine.Object yields false for null, so with
            // instance null the result is false.
            bool result = (bool)instance;

            // The type arguments <Object, bool> mirror the conversion's signature: one Object
            // operand and a bool result.
            var operatorInvoker = new StaticFunctionInvoker<Object, bool>(null);
            // This uses the Invoke overload that takes a leading null plus the typed operand, so
            // that overload is named for this instantiation.
            operatorInvoker.Invoke(null, instance);

            // A call with one argument names a second Invoke overload on the same instantiation.
            operatorInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            Object left = null;
            Object right = null;
            // Unity's == counts two null references as equal, so result here is true.
            bool result = left == right;

            // Two Object type arguments plus bool match the binary operator's two operands and its
            // result.
            var operatorInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            operatorInvoker.Invoke(null, left, right);

            // As in the conversion stub, the single-argument call names the other Invoke overload.
            operatorInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // With both sides null, Unity's != yields false, the negation of the == stub above.
            bool result = left != right;

            var operatorInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            operatorInvoker.Invoke(null, left, right);

            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// From here the same three bodies repeat for the next name prefix; nothing in them refers
        /// to StateGraphAsset itself.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            Object instance = null;
            bool result = (bool)instance;

            var operatorInvoker = new StaticFunctionInvoker<Object, bool>(null);
            operatorInvoker.Invoke(null, instance);

            operatorInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;

            var operatorInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            operatorInvoker.Invoke(null, left, right);

            operatorInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;

            var operatorInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            operatorInvoker.Invoke(null, left, right);

            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// This group follows the same pattern and also works only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            Object instance = null;
            bool result = (bool)instance;

            var operatorInvoker = new StaticFunctionInvoker<Object, bool>(null);
            operatorInvoker.Invoke(null, instance);

            operatorInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;

            var operatorInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            operatorInvoker.Invoke(null, left, right);

            operatorInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;

            var operatorInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            operatorInvoker.Invoke(null, left, right);

            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Same conversion body again: a null instance converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            Object instance = null;
            bool result = (bool)instance;

            var operatorInvoker = new StaticFunctionInvoker<Object, bool>(null);
            operatorInvoker.Invoke(null, instance);

            operatorInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;

            var operatorInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            operatorInvoker.Invoke(null, left, right);

            operatorInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;

            var operatorInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            operatorInvoker.Invoke(null, left, right);

            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the last group; a change to one of the three patterns has to be repeated here
        /// and in every group above to keep them identical.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            Object instance = null;
            bool result = (bool)instance;

            var operatorInvoker = new StaticFunctionInvoker<Object, bool>(null);
            operatorInvoker.Invoke(null, instance);

            operatorInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;

            var operatorInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            operatorInvoker.Invoke(null, left, right);

            operatorInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // Null != null is false, just as in the earlier inequality stubs.
            bool result = left != right;

            var operatorInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The invoker's type arguments must keep matching the operator's two Object operands
            // and bool result, or a different generic instantiation is named.
            operatorInvoker.Invoke(null, left, right);

            operatorInvoker.Invoke(null);
        }
    }
}
