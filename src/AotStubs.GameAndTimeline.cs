/*
 * Marks a set of static stub methods in the partial AotStubs class with [Preserve], so that
 * Unity's managed code stripping keeps them and everything their bodies mention. Each stub applies
 * one UnityEngine.Object operator to null locals: the bool conversion, == or !=. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter types and Boolean result, and calls
 * two Invoke overloads on it. The stubs share no state and none calls another, so their order does
 * not matter. Every local is declared as UnityEngine.Object, so each group binds the same
 * base-class operators whatever type name its method carries.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Without [Preserve], Unity's linker could strip this uncalled method, and with it the
		/// operator call and the closed generic invoker type referenced below.
		/// </summary>
		[Preserve]
        public static void OptopnScene_op_Equality()
        {
            // The null-forgiving operator only silences nullable-reference warnings; at run time
            // both locals are null, and their declared type is what picks the operator overload
            // bound below.
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            // A bare comparison is not a valid C# statement, so the discard assignment is what
            // lets it stand alone; with both sides null, Unity's == treats them as equal and
            // yields true.
            _ = a == b;
#pragma warning disable CS0162
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then a Boolean result. Writing default as a MethodInfo gives the null
            // argument a type, so overload resolution settles on a constructor taking a
            // MethodInfo.
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The leading argument is the default of whatever type Invoke expects in that
            // position; a and b fill the two parameter slots declared by the invoker's type
            // arguments.
            self.Invoke(default, a, b);
            // Calls Invoke with only the leading argument, so a second overload on the same closed
            // invoker type is referenced as well.
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Only an equality and inequality pair exists under this name; the later groups add a
		/// bool-conversion stub in front of the pair.
		/// </summary>
		[Preserve]
        public static void OptopnScene_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            // Binds UnityEngine.Object's != overload; for two null references it would yield
            // false, the inverse of the equality stub above.
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// This starts the repeating triplet order used by every later group: bool conversion, then
		/// equality, then inequality. The suffixes are the CLR metadata names of those operators.
		/// </summary>
		[Preserve]
        public static void SceneChangeOption_op_Implicit()
        {
            UnityEngine.Object a = null!;
            // The explicit cast binds UnityEngine.Object's implicit bool operator; for a null
            // reference, as here, it returns false, the same result Unity gives for a destroyed
            // object.
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            // With one operand, the invoker closes over a single UnityEngine.Object parameter plus
            // the Boolean result, so Invoke below takes a alone after the leading argument.
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// The name differs from the pair above, but the locals are still UnityEngine.Object, so
		/// this binds the identical == overload and the identical closed invoker type.
		/// </summary>
		[Preserve]
        public static void SceneChangeOption_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            // The worked value matches the first equality stub: null == null gives true under
            // Unity's overload.
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality counterpart of the stub above; swapping the order of the three stubs in a
		/// group changes nothing, since none reads another's result.
		/// </summary>
		[Preserve]
        public static void SceneChangeOption_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            // Same three-type invoker as the equality stubs, because != has the same
            // two-parameter, Boolean-returning shape.
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub for this name; like the others, it binds the base UnityEngine.Object
		/// operator rather than any member declared on a type of this name.
		/// </summary>
		[Preserve]
        public static void SpeedSceneChange_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            // Two type arguments here against three in the comparison stubs: one parameter type
            // plus the Boolean result.
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Each comparison stub pairs a direct operator use with a closed invoker of matching
		/// arity; keeping both halves together keeps the two references in one preserved method.
		/// </summary>
		[Preserve]
        public static void SpeedSceneChange_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// For a null a and b the direct expression would evaluate to false; the value is discarded
		/// either way.
		/// </summary>
		[Preserve]
        public static void SpeedSceneChange_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Result groups follow the same triplet; the method returns void and produces no
		/// observable output, so calling it only exercises the referenced members.
		/// </summary>
		[Preserve]
        public static void Result_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            // Closes StaticFunctionInvoker over UnityEngine.Object and Boolean, the same
            // instantiation every conversion stub in this class uses.
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub for this name; the comparison and invoker lines are
		/// character-for-character those of the earlier equality stubs.
		/// </summary>
		[Preserve]
        public static void Result_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub; the null locals make the direct result false.
		/// </summary>
		[Preserve]
        public static void Result_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub for the Audio name; the cast on a null local evaluates to false.
		/// </summary>
		[Preserve]
        public static void Audio_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		[Preserve]
        public static void Audio_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub completing the Audio triplet.
		/// </summary>
		[Preserve]
        public static void Audio_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// The lowercase method prefix is kept as it stands; only the operator suffix after the
		/// name decides which operator the body uses.
		/// </summary>
		[Preserve]
        public static void difficultyColour_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub; both locals null, so Unity's == would give true.
		/// </summary>
		[Preserve]
        public static void difficultyColour_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub for the same prefix; the invoker arity stays at three types.
		/// </summary>
		[Preserve]
        public static void difficultyColour_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub; the prefix is used as it stands, and the body still works only on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
        public static void jacket_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub; the leading Invoke argument is left at its default, as in every stub.
		/// </summary>
		[Preserve]
        public static void jacket_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub closing out this prefix's triplet.
		/// </summary>
		[Preserve]
        public static void jacket_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub; the explicit cast is needed to name the conversion operator, since a
		/// discard assignment alone would leave a typed as an object.
		/// </summary>
		[Preserve]
        public static void SettingScene_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub under this name, binding the same base-class operator.
		/// </summary>
		[Preserve]
        public static void SettingScene_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub; null != null yields false.
		/// </summary>
		[Preserve]
        public static void SettingScene_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub for this name; the two Invoke calls that follow reference both overloads
		/// on the two-type invoker.
		/// </summary>
		[Preserve]
        public static void SpawnClones_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub; the MethodInfo given to the constructor is null, typed only for overload
		/// resolution.
		/// </summary>
		[Preserve]
        public static void SpawnClones_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub of the triplet.
		/// </summary>
		[Preserve]
        public static void SpawnClones_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub; each stub is self-contained, so this group can be removed without
		/// touching its neighbours.
		/// </summary>
		[Preserve]
        public static void ChangeOption_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
        public static void ChangeOption_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub for this name; same three-type invoker as above.
		/// </summary>
		[Preserve]
        public static void ChangeOption_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub; its body matches every other conversion stub apart from the method
		/// name.
		/// </summary>
		[Preserve]
        public static void SongSelect_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub; both operands null, so the discarded result is true.
		/// </summary>
		[Preserve]
        public static void SongSelect_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub finishing this group.
		/// </summary>
		[Preserve]
        public static void SongSelect_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub for this name, evaluating the bool operator on a null local.
		/// </summary>
		[Preserve]
        public static void ChangeColor_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub; the invoker type is the same closed generic referenced by all equality
		/// and inequality stubs.
		/// </summary>
		[Preserve]
        public static void ChangeColor_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
        public static void ChangeColor_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub; the name's prefix overlaps earlier groups, but separate method names
		/// keep each stub distinct.
		/// </summary>
		[Preserve]
        public static void SceneChange_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[Preserve]
        public static void SceneChange_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[Preserve]
        public static void SceneChange_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// The Timeline groups begin here. Their bodies still type the locals as
		/// UnityEngine.Object, so no member declared on ActivationTrack itself is referenced, only
		/// the inherited base-class operators.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub for the ActivationTrack name; it binds UnityEngine.Object's == like the
		/// game-script groups above.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub for the ActivationTrack name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub for the AnimationPlayableAsset name; the null local converts to false.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub; because the declared type is UnityEngine.Object, no Timeline assembly
		/// type appears in this body.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub for the AnimationPlayableAsset name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub for the AnimationTrack name, with the same two-type invoker.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub for the AnimationTrack name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub for the AnimationTrack name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub for the TimelineAsset name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub for the TimelineAsset name; two nulls compare equal, giving true.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub for the TimelineAsset name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub for the TrackAsset name; the bool operator on null yields false.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub for the TrackAsset name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub for the TrackAsset name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub for the AudioPlayableAsset name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub for the AudioPlayableAsset name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Inequality stub for the AudioPlayableAsset name.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Conversion stub for the AudioTrack name, the last triplet in the class.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object a = null!;
            _ = (System.Boolean)a;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Equality stub for the AudioTrack name; it binds the same overload and invoker as every
		/// other equality stub.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a == b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }

		/// <summary>
		/// Final inequality stub; the class ends after it, so a new group appended below follows
		/// the same triplet order.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;
            _ = a != b;
#pragma warning disable CS0162
            var self = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            self.Invoke(default, a, b);
            self.Invoke(default);
#pragma warning restore CS0162
        }
	}
}
