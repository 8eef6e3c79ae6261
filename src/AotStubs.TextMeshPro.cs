/*
 * Keeps a fixed set of UnityEngine.Object operator uses and closed StaticFunctionInvoker types
 * referenced in compiled code, and the Preserve attributes tell Unity's code stripping to keep
 * them. Each public static method is a one-line body that applies one operator (the implicit bool
 * conversion, == or !=) to default Object values. It then builds a StaticFunctionInvoker closed
 * over the matching operand and result types and calls Invoke twice. Method names pair a
 * TextMeshPro or Visual Scripting type with an operator, but every body works only on
 * UnityEngine.Object. The methods share no state, return nothing and can be called in any order.
 */
using UnityEngine;
using UnityEngine.Scripting;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Object resolves to UnityEngine.Object through the UnityEngine using directive, so the
        /// cast calls Unity's implicit bool operator, which is false for a null or destroyed
        /// object. With a left at default (null), the cast yields false and the discard drops it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        /// <summary>
        /// The == is UnityEngine.Object's overload, which treats a destroyed object as equal to
        /// null. Both operands here are default, so the comparison is null == null and yields true,
        /// which is discarded. The invoker is closed over two Object inputs and a bool result to
        /// match the operator's shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        /// <summary>
        /// Same shape as the equality stub but with !=, so for the two default operands the result
        /// is false. The equality and inequality stubs share the StaticFunctionInvoker&lt;Object,
        /// Object, bool&gt; instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// The body never mentions the type in the method name; every operand is typed as Object,
        /// so what this stub references does not depend on that type at all.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        /// <summary>
        /// The invoker is constructed with default as its only argument. Invoke is then called once
        /// with default followed by the operands and once with default alone, so both call shapes
        /// appear on the closed type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        /// <summary>
        /// In the invoker's type arguments the last one is the result type and the ones before it
        /// are the operand types, so Object, Object, bool matches a two-operand comparison
        /// returning bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// Nothing is returned or stored, so a caller gets no result from any stub; what matters is
        /// which operators and closed generic types the body names.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        /// <summary>
        /// The stubs hold no state, so removing one name's three methods leaves the others
        /// unaffected, and the same operators and invoker types stay referenced through the
        /// remaining stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// default for a reference type is null, so a and b never point at an asset, and the stub
        /// needs no loaded font or scene object to compile.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// The discard assignment is needed because a bare cast or comparison is not a valid C#
        /// statement, so without it the operator use would not compile.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// Conversion stubs close the invoker over two type arguments (Object input, bool result),
        /// one fewer than the comparison stubs, matching the single operand of the bool operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// Like every stub here it is static and needs no AotStubs instance. The class is partial,
        /// so further stubs can live in other files under the same class name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// Each method carries its own Preserve attribute in addition to the one on the class; new
        /// stubs in this class follow the same pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// Traced with default operands, the three stubs of one name produce false, true and false
        /// in turn: the bool conversion of null, null == null, and null != null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// A new invoker instance is created on every call and dropped at the end of the method, so
        /// nothing carries over from one stub to another.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// The same three-operator set appears for every name, so conversion, equality and
        /// inequality are always referenced together for the Object type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// Unity's bool conversion is an explicit null-and-alive check. A destroyed object converts
        /// to false even though the reference itself is not null in C#.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// The operand order given to Invoke follows the invoker's type argument order, with
        /// default first and then the Object value.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// Changing Object to a more specific type in one stub would change only which overload and
        /// closed invoker type that one stub references; the other stubs keep Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// With both operands default, a == b takes the null-equals-null path of Unity's overload
        /// and needs no live object on either side.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// The same conversion stub body appears under every name, so the conversion is preserved
        /// many times over for the single UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// The Visual Scripting names follow the same pattern as the TextMeshPro ones, and their
        /// bodies also use only UnityEngine.Object, not the named types.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// Unity's == compares the underlying objects for two live references, and also treats a
        /// destroyed object as equal to null, unlike a plain reference check.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }

        /// <summary>
        /// A ScriptableObject-derived value would also pass through the Object-typed operand, since
        /// the operator is declared on UnityEngine.Object itself.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() { Object a = default; _ = (bool)a; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(default, a); invoker.Invoke(default); }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() { Object a = default; Object b = default; _ = a == b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
        /// <summary>
        /// For != Unity's overload treats a destroyed object as equal to null, so a destroyed a
        /// against a null b gives false. Here both are default, giving false as well.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() { Object a = default; Object b = default; _ = a != b; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }
}
