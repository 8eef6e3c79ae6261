/*
 * Keeps code for UnityEngine.Object's three operators (the bool conversion, == and !=) and for two
 * closed StaticFunctionInvoker types in the build, once for each Timeline and UI component type
 * named in the regions. Every method is static, takes no arguments, returns nothing and carries
 * Unity's Preserve attribute, which stops managed code stripping from removing it along with what
 * it references. Each body makes default operands, applies the operator directly, then builds an
 * invoker from null and calls Invoke twice. The methods share no state and need no call order, and
 * no method here calls another.
 */
using System;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Playables;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting.APIUpdating;
using System.Security.Policy;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using TMPro;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region [UnityEngine.Timeline.ControlPlayableAsset]
        /// <summary>
        /// Bool-conversion stub for ControlPlayableAsset. The Preserve attribute keeps this method
        /// in a stripped build, and through it the operator and invoker type it mentions. Without
        /// the attribute, the stripper could drop the method and those references with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            // The default of a class type is the null reference, so no Unity object is created or
            // loaded. The stub only needs an expression of the right static type, not a live
            // object.
            UnityEngine.Object self0 = default(UnityEngine.Object);
            // The cast binds to UnityEngine.Object's implicit bool operator, which reports whether
            // the object exists. For the null operand here it yields false. Assigning to a local
            // is what makes the cast legal as a statement, since a bare cast expression is not a
            // C# statement.
            var returnValue0 = (bool)self0;
            // The type arguments mirror the operator's shape: one UnityEngine.Object parameter and
            // a bool result. The constructor argument is null. What the stub needs is the closed
            // type StaticFunctionInvoker<UnityEngine.Object, bool> appearing in compiled code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null first and then self0, matching the invoker's single UnityEngine.Object
            // type argument, so the Invoke form that takes the operand is referenced.
            invoker.Invoke(null, self0);
            // Calls Invoke with only the leading null, so a second Invoke form is referenced as
            // well. Deleting either call removes that form from what this stub keeps.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ControlPlayableAsset. Its operands are declared as UnityEngine.Object,
        /// the type that defines the operator, so nothing in the body names the Timeline type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            // Both operands start as null. The comparison below therefore exercises Unity's null
            // handling and involves no real objects.
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            // With both operands typed as UnityEngine.Object, == binds to Unity's overloaded
            // operator rather than plain reference equality. In the traced case both sides are
            // null, so the result is true.
            var returnValue0 = lhs0 == rhs0;
            // Three type arguments: two UnityEngine.Object parameters and a bool result. This is
            // the shape shared by == and !=, so it is the same closed type the inequality stub
            // references.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow the leading null in left-then-right order, matching the order of
            // the invoker's type arguments.
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ControlPlayableAsset. It differs from the equality stub above only
        /// in the operator applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            // != on the two null operands yields false, the negation of the true traced for ==
            // above.
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            // The lone-null Invoke again. Each of the three stubs in a region references both
            // Invoke forms for its own closed invoker type.
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.Timeline.ControlTrack]
        /// <summary>
        /// The ControlTrack region repeats the three ControlPlayableAsset stubs line for line. Only
        /// the method names differ, and those names must stay unique across every part of the
        /// partial class AotStubs, or the build fails.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object self0 = default(UnityEngine.Object);
            // Same conversion on a null UnityEngine.Object, giving false.
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ControlTrack. Editing operand types here changes only this method,
        /// because no stub calls another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            // null == null under Unity's operator gives true.
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            // null != null gives false.
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.Timeline.Marker]
        /// <summary>
        /// Marker region. The operands' static type is UnityEngine.Object, not Marker, so the
        /// region label and the method names are the only link to Marker in this code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object self0 = default(UnityEngine.Object);
            // The bool conversion of a null reference, false as in the regions above.
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            var returnValue0 = lhs0 == rhs0;
            // Same two-parameter invoker type as every equality and inequality stub in this file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.Timeline.MarkerTrack]
        /// <summary>
        /// MarkerTrack region, built on the same three operators of UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object self0 = default(UnityEngine.Object);
            var returnValue0 = (bool)self0;
            // One-parameter invoker type, the same closed type as in each other conversion stub
            // here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            // Both sides null, so equal under Unity's ==.
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.Timeline.SignalAsset]
        /// <summary>
        /// SignalAsset region. Its bodies match the earlier Timeline regions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object self0 = default(UnityEngine.Object);
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            // true for the two nulls, as before.
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.Timeline.SignalEmitter]
        /// <summary>
        /// SignalEmitter region, following the same layout: conversion, then equality, then
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object self0 = default(UnityEngine.Object);
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            // Unity's == on two nulls returns true.
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.Timeline.SignalReceiver]
        /// <summary>
        /// SignalReceiver region. Its operands are again typed as the base UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object self0 = default(UnityEngine.Object);
            var returnValue0 = (bool)self0;
            // The invoker is closed over UnityEngine.Object and bool, matching the conversion
            // operator's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.Timeline.SignalTrack]
        /// <summary>
        /// SignalTrack region, the same three stubs once more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object self0 = default(UnityEngine.Object);
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            // Inequality on two nulls, false.
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.Timeline.GroupTrack]
        /// <summary>
        /// GroupTrack region, identical in body to the other Timeline regions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object self0 = default(UnityEngine.Object);
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            // null == null, true.
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.Timeline.PlayableTrack]
        /// <summary>
        /// PlayableTrack is the last Timeline region. From the next region on, operands take the
        /// component's own type instead of UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object self0 = default(UnityEngine.Object);
            // Conversion of a null UnityEngine.Object, false.
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object lhs0 = default(UnityEngine.Object);
            UnityEngine.Object rhs0 = default(UnityEngine.Object);
            // Inequality on nulls, false.
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.UI.Button]
        /// <summary>
        /// First UI region. Here the operand is typed as Button itself. The cast still binds to the
        /// bool operator Button inherits from UnityEngine.Object, since that is where the operator
        /// is declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // A null Button reference. Its static type is what makes the compiler resolve the
            // inherited operator through Button.
            UnityEngine.UI.Button self0 = default(UnityEngine.UI.Button);
            var returnValue0 = (bool)self0;
            // The invoker stays typed on UnityEngine.Object rather than Button. As a result, the
            // UI stubs reference the same two closed invoker types as the Timeline stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // self0 is a Button passed where UnityEngine.Object is expected. The implicit
            // reference conversion from derived to base class needs no explicit cast.
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.UI.Button lhs0 = default(UnityEngine.UI.Button);
            UnityEngine.UI.Button rhs0 = default(UnityEngine.UI.Button);
            // Comparing two Buttons resolves to UnityEngine.Object's == through inheritance. With
            // both operands null the result is true.
            var returnValue0 = lhs0 == rhs0;
            // The two-parameter invoker is typed on the base class here too, not on Button.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.UI.Button lhs0 = default(UnityEngine.UI.Button);
            UnityEngine.UI.Button rhs0 = default(UnityEngine.UI.Button);
            // != between two null Buttons gives false.
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.UI.Dropdown]
        /// <summary>
        /// Dropdown region, following the Button pattern with Dropdown-typed operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.UI.Dropdown self0 = default(UnityEngine.UI.Dropdown);
            // Inherited bool conversion on a null Dropdown, false.
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.UI.Dropdown lhs0 = default(UnityEngine.UI.Dropdown);
            UnityEngine.UI.Dropdown rhs0 = default(UnityEngine.UI.Dropdown);
            // Two null Dropdowns compare equal under the inherited operator.
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.UI.Dropdown lhs0 = default(UnityEngine.UI.Dropdown);
            UnityEngine.UI.Dropdown rhs0 = default(UnityEngine.UI.Dropdown);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.UI.Graphic]
        /// <summary>
        /// Graphic region, with Graphic-typed operands and base-typed invokers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.UI.Graphic self0 = default(UnityEngine.UI.Graphic);
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The Graphic operand converts implicitly to the invoker's UnityEngine.Object
            // parameter.
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.UI.Graphic lhs0 = default(UnityEngine.UI.Graphic);
            UnityEngine.UI.Graphic rhs0 = default(UnityEngine.UI.Graphic);
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.UI.Graphic lhs0 = default(UnityEngine.UI.Graphic);
            UnityEngine.UI.Graphic rhs0 = default(UnityEngine.UI.Graphic);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.UI.GraphicRaycaster]
        /// <summary>
        /// GraphicRaycaster region, built the same way as the Graphic region.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.UI.GraphicRaycaster self0 = default(UnityEngine.UI.GraphicRaycaster);
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.UI.GraphicRaycaster lhs0 = default(UnityEngine.UI.GraphicRaycaster);
            UnityEngine.UI.GraphicRaycaster rhs0 = default(UnityEngine.UI.GraphicRaycaster);
            // Inherited == on two nulls, true.
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.UI.GraphicRaycaster lhs0 = default(UnityEngine.UI.GraphicRaycaster);
            UnityEngine.UI.GraphicRaycaster rhs0 = default(UnityEngine.UI.GraphicRaycaster);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.UI.Image]
        /// <summary>
        /// Image region. Its operands are Image, and the operators resolve on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.UI.Image self0 = default(UnityEngine.UI.Image);
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.UI.Image lhs0 = default(UnityEngine.UI.Image);
            UnityEngine.UI.Image rhs0 = default(UnityEngine.UI.Image);
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.UI.Image lhs0 = default(UnityEngine.UI.Image);
            UnityEngine.UI.Image rhs0 = default(UnityEngine.UI.Image);
            // false for two null Images compared with !=.
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.UI.InputField]
        /// <summary>
        /// InputField region, same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.UI.InputField self0 = default(UnityEngine.UI.InputField);
            // A null InputField converts to false.
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.UI.InputField lhs0 = default(UnityEngine.UI.InputField);
            UnityEngine.UI.InputField rhs0 = default(UnityEngine.UI.InputField);
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.UI.InputField lhs0 = default(UnityEngine.UI.InputField);
            UnityEngine.UI.InputField rhs0 = default(UnityEngine.UI.InputField);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.UI.AspectRatioFitter]
        /// <summary>
        /// AspectRatioFitter region, with operands of that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.UI.AspectRatioFitter self0 = default(UnityEngine.UI.AspectRatioFitter);
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.UI.AspectRatioFitter lhs0 = default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.UI.AspectRatioFitter rhs0 = default(UnityEngine.UI.AspectRatioFitter);
            // true for two nulls under the inherited ==.
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.UI.AspectRatioFitter lhs0 = default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.UI.AspectRatioFitter rhs0 = default(UnityEngine.UI.AspectRatioFitter);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.UI.CanvasScaler]
        /// <summary>
        /// CanvasScaler region, the same pattern again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.UI.CanvasScaler self0 = default(UnityEngine.UI.CanvasScaler);
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.UI.CanvasScaler lhs0 = default(UnityEngine.UI.CanvasScaler);
            UnityEngine.UI.CanvasScaler rhs0 = default(UnityEngine.UI.CanvasScaler);
            // Both null CanvasScaler operands, so == yields true.
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.UI.CanvasScaler lhs0 = default(UnityEngine.UI.CanvasScaler);
            UnityEngine.UI.CanvasScaler rhs0 = default(UnityEngine.UI.CanvasScaler);
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        #endregion
        #region [UnityEngine.UI.ContentSizeFitter]
        /// <summary>
        /// ContentSizeFitter is the last region. Covering another type means adding a region with
        /// the same three methods, named in the Namespace_Type_op_Operator form used throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.UI.ContentSizeFitter self0 = default(UnityEngine.UI.ContentSizeFitter);
            // Inherited bool conversion on null, false.
            var returnValue0 = (bool)self0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, self0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.UI.ContentSizeFitter lhs0 = default(UnityEngine.UI.ContentSizeFitter);
            UnityEngine.UI.ContentSizeFitter rhs0 = default(UnityEngine.UI.ContentSizeFitter);
            // Two null ContentSizeFitters compare equal.
            var returnValue0 = lhs0 == rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.UI.ContentSizeFitter lhs0 = default(UnityEngine.UI.ContentSizeFitter);
            UnityEngine.UI.ContentSizeFitter rhs0 = default(UnityEngine.UI.ContentSizeFitter);
            // != on the two nulls gives false, as in every inequality stub in this file.
            var returnValue0 = lhs0 != rhs0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs0, rhs0);
            // Final lone-null Invoke, referencing the second Invoke form for the two-parameter
            // invoker type.
            invoker.Invoke(null);
        }
        #endregion
    }
}
