/*
 * Keeps Unity's UnityEngine.Object bool conversion, == and != operators, plus
 * StaticFunctionInvoker instantiations built on those signatures, reachable for ahead-of-time
 * builds. Each public static stub carries the Preserve attribute, so code stripping keeps the
 * method and what its body references. Each body declares default operands and applies one
 * operator so the compiler emits a call to it. It then constructs a StaticFunctionInvoker with
 * matching generic arguments and calls Invoke with and without operands. The stubs share no state
 * and need no call order, and each stub's name pairs a type with an operator while its body works
 * only through UnityEngine.Object.
 */
using UnityEngine;
using UnityEngine.VFX;
using UnityEngine.AI;
using UnityEngine.Tilemaps;
using UnityEngine.UIElements;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering;
using UnityEngine.Purchasing;
using UnityEngine.U2D;
using UnityEngine.Video;
using Unity.Mathematics;
using System;


namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Operands are typed UnityEngine.Object rather than StyleSheet because C# looks up
        /// user-defined == and != through base classes, so comparing two StyleSheet references
        /// calls this same operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
            // Fully qualified because the file imports both UnityEngine and System, where a bare
            // Object would be ambiguous; default of this reference type is null, so no engine
            // object is created or loaded.
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // A bare comparison is not a legal C# statement, so it is assigned to a local; Unity's
            // != on two null operands evaluates to false, the negation of == returning true.
            var result = left != right;
            // The type arguments follow the operator signature, two UnityEngine.Object parameters
            // and then the bool result; the constructor is given only default, which fixes the
            // generic instantiation without supplying anything that names StyleSheet.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            // The first argument fills the target slot with default, and the two operands follow
            // in the order the generic arguments declare them.
            invoker.Invoke(default, left, right);
            // Invoke with the target alone binds to a different overload than the three-argument
            // call above, so both call shapes are referenced for this instantiation.
            invoker.Invoke(default);
        }
        /// <summary>
        /// Conversion stubs have one operand, so the invoker takes two type arguments,
        /// UnityEngine.Object in and bool out, which is a different constructed type from the
        /// comparison invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
            var value = default(UnityEngine.Object);
            // An explicit cast may use an implicit operator, and this one compiles to a call of
            // UnityEngine.Object's op_Implicit, which is true only for an existing, undestroyed
            // object; for this null value it is false.
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            // The operand passed here is the same null local that was cast above, so the typed
            // Invoke gets one target and one object, the conversion's shape.
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality and inequality stubs use identical invoker type arguments, and a constructed
        /// generic type is one type however often it is named, so these stubs differ from each
        /// other only in the operator they call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // Unity's == checks native lifetime as well as references: two nulls give true here,
            // and a destroyed object compared with null would also give true.
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Method names use the CLR special names op_Implicit, op_Equality and op_Inequality,
        /// prefixed with the type the stub is named for; the body still works through
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// PanelTextSettings gets the same conversion, equality and inequality set, each as a
        /// separate public static method with its own Preserve attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
            var value = default(UnityEngine.Object);
            // Trace: value is null, the operator finds no object, result becomes false, and that
            // same null is then handed to Invoke as the single operand.
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // Both operands are the same null reference, so reference identity and Unity's
            // lifetime check agree and result is true.
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The VisualTreeAsset stubs repeat the pattern unchanged; nothing in them depends on
        /// VisualTreeAsset's own members, only on operators inherited from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Comparing a live object with null through != would give true, and comparing it with
        /// itself would give false; the stub only ever exercises the null-null case.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// To cover another type, copy its three stubs and change only the method names; the
        /// operand and invoker types stay UnityEngine.Object because that is where the operators
        /// are declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            // Each stub builds its own invoker in a local, so no invoker instance is cached or
            // shared between stubs.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The stub names from here drop the UnityEngine_UIElements prefix, but the bodies are
        /// unchanged, so the namespace in a name has no effect on what is compiled.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit() {
            var value = default(UnityEngine.Object);
            // With value null the conversion is false; a live WheelCollider reference would give
            // true, and the same reference after Destroy would give false even though it is not
            // null in C#.
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // This equality result is true for the same reason as every null-null comparison in
            // the file; it does not vary with the type the stub is named for.
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// VideoClip and VideoPlayer live in the imported UnityEngine.Video namespace, but the
        /// bodies use fully qualified names and do not rely on that import.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            // The invoker is constructed with the same three type arguments as in every inequality
            // stub, so the VideoClip name adds no new generic instantiation of its own.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // Swapping left and right cannot change the outcome here: Unity's == is symmetric, and
            // both operands are null anyway.
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The WindZone stubs are the last named for a UnityEngine type; the stubs that follow are
        /// named for types with no namespace prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Although named for DifficultData, the body never mentions that type; only the operators
        /// on UnityEngine.Object and the invoker's generic arguments are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DifficultData_op_Implicit() {
            var value = default(UnityEngine.Object);
            // The cast result is false for null, exactly as for the engine types above, because
            // the same op_Implicit runs.
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void DifficultData_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void DifficultData_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// SongDataBase and SongData each get the same three stubs, in the order conversion,
        /// equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SongDataBase_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SongDataBase_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SongDataBase_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // The stubs take no parameters and return void, so there is no input to validate;
            // every value comes from default inside the body.
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SongData_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SongData_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SongData_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The GManager stubs match the SongData ones line for line, so their compiled bodies
        /// differ only in the method name they carry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GManager_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GManager_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GManager_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Judge's conversion stub evaluates no Judge instance; the only value the cast sees is the
        /// null local declared above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Judge_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Judge_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// As in every inequality stub, the two-argument Invoke overload receives operands whose !=
        /// result is already known to be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Judge_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The MusicManager stubs need nothing from the imported Unity.Mathematics, Rendering or
        /// Purchasing namespaces; every name in them is fully qualified.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MusicManager_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MusicManager_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MusicManager_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Notes_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// An equality stub and its inequality twin compile to calls of two distinct operator
        /// methods, op_Equality and op_Inequality, which is why both exist even though one is the
        /// negation of the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Notes_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Notes_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The Preserve attribute is written with its full namespace, UnityEngine.Scripting,
        /// because that namespace is not imported at the top of the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NotesManager_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void NotesManager_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void NotesManager_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Right is used as a method-name prefix like any other; the body references only the
        /// UnityEngine.Object operators and the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Right_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Right_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Right_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// NoteSpeedChange and NoteSpeedTest repeat the same three stubs; because the bodies are
        /// identical, removing one type's stubs leaves the generic instantiations in place as long
        /// as another stub still names them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NoteSpeedChange_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void NoteSpeedChange_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void NoteSpeedChange_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void NoteSpeedTest_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void NoteSpeedTest_op_Equality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void NoteSpeedTest_op_Inequality() {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The OptopnScene stub covers the conversion operator, with the same shape as every other
        /// conversion stub: a two-argument invoker and a null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OptopnScene_op_Implicit() {
            var value = default(UnityEngine.Object);
            var result = (bool)value;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker.Invoke(default, value);
            // The target-only call ends the method; nothing is returned, and result, value and
            // invoker go out of scope without being stored anywhere.
            invoker.Invoke(default);
        }
    }
}
