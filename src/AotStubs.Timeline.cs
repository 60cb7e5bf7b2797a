/*
 * Makes compiled code call the UnityEngine.Object equality, inequality and bool-conversion
 * operators, and the StaticFunctionInvoker generic types that wrap them, under the names of
 * event-system, Timeline and TMPro types. Each method takes one of two shapes: a one-operand truth
 * test or a two-operand comparison. Each applies the operator directly to default (null) operands
 * and discards the result. It then builds an invoker whose type arguments match that operator's
 * signature and calls both of its Invoke overloads. No method returns data or touches shared
 * state, so they can run in any order, and the Preserve attribute on the class and on each method
 * keeps Unity's managed code stripping from removing them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Only inequality is stubbed under the PhysicsRaycaster name. The operator bound here is
        /// UnityEngine.Object's, because both locals are declared as UnityEngine.Object; the method
        /// name records which type the stub is filed under, and no separate overload is selected.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            // Both operands are default, which for a reference type is null. No real object is
            // needed, because the comparison's result is discarded on the next line.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // UnityEngine.Object's != counts a destroyed object as equal to null. With two null
            // operands it yields false; with two distinct live objects it yields true. Assigning
            // to the discard makes the expression a statement without adding an unused local.
            _ = left != right;
            // The type arguments are the two operand types followed by the result type, which
            // mirrors the operator's (Object, Object) to Boolean signature. The constructor is
            // passed null.
            var invoker_UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This calls the Invoke overload that takes a leading value plus both operands. The
            // leading argument is default, and the two null locals follow in the operator's
            // left-then-right order.
            invoker_UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_p0_p1.Invoke(default, left, right);
            // The single-argument overload is also called, so the compiled code holds a call
            // through each Invoke shape on this closed generic type, not just the three-argument
            // one.
            invoker_UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// This is a truth-test stub. Casting a UnityEngine.Object to bool uses its implicit
        /// conversion, which is true only for a non-null object that has not been destroyed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // With a null operand the cast yields false. The explicit (bool) form calls the
            // implicit operator as a plain expression, so no if statement is needed to reach it.
            _ = (bool)operand;
            // The invoker takes one parameter type plus the Boolean result, the shape of a unary
            // conversion. The comparison stubs use a three-type form instead.
            var invoker_UnityEngine_EventSystems_UIBehaviour_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand follows the default leading argument, just as the two operands do in the
            // comparison stubs.
            invoker_UnityEngine_EventSystems_UIBehaviour_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_EventSystems_UIBehaviour_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// Equality on null operands is the case worked here. UnityEngine.Object's == returns true
        /// when both sides are null, so the discarded value would be true; for two distinct live
        /// objects it would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The == here binds to UnityEngine.Object's overload rather than plain reference
            // equality, because the operands' static type is UnityEngine.Object.
            _ = left == right;
            // Equality uses the same (Object, Object, Boolean) closure as inequality, yet each
            // stub builds its own local. The variable names differ only by the operator suffix, so
            // a search by name finds one stub per operator.
            var invoker_UnityEngine_EventSystems_UIBehaviour_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_EventSystems_UIBehaviour_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_EventSystems_UIBehaviour_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// UIBehaviour has all three stubs (truth test, equality and inequality), unlike
        /// PhysicsRaycaster above, which has only inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The body is identical to the PhysicsRaycaster inequality stub except for the local's
            // name. The discarded result for two nulls is again false.
            _ = left != right;
            var invoker_UnityEngine_EventSystems_UIBehaviour_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_EventSystems_UIBehaviour_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_EventSystems_UIBehaviour_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The Timeline stubs start here, and each Timeline type gets the same three-method set.
        /// Adding a type means repeating this triple with that type's name in both the method and
        /// the invoker variable.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The operand stays typed as UnityEngine.Object, not as the track type itself, so the
            // conversion resolved is the one UnityEngine.Object declares.
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_ActivationTrack_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_ActivationTrack_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_ActivationTrack_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// This equality stub repeats the UIBehaviour equality body. Only the identifiers change,
        /// and the bound operator and invoker closure stay the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_ActivationTrack_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Argument order matters for the three-argument call: the leading default comes first,
            // then left, then right, matching the invoker's type-argument order.
            invoker_UnityEngine_Timeline_ActivationTrack_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_ActivationTrack_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// For a destroyed object compared with null, UnityEngine.Object's != returns false,
        /// because the destroyed object counts as null. Here both sides are already null, so the
        /// result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_ActivationTrack_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_ActivationTrack_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_ActivationTrack_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The AnimationPlayableAsset truth test follows the one-operand shape: one default local,
        /// a bool cast, then a two-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The discarded value here is false, since the default operand is null.
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The comparison stubs always declare left before right and use the same names, so the
        /// two-operand call passes them in the same order as the operator expression above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Null compared with null gives true under UnityEngine.Object's ==, the same result
            // plain reference equality would give in this case.
            _ = left == right;
            var invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The AnimationPlayableAsset inequality stub keeps the same body as the other inequality
        /// stubs, so any change to the pattern has to be applied to each copy by hand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            // Both type arguments for the operands are UnityEngine.Object. A comparison between
            // two different derived types would still use this one closure.
            var invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The AnimationTrack stubs use the same three bodies. The only difference is the type name
        /// embedded in each method and invoker identifier.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object operand = default;
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_AnimationTrack_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_AnimationTrack_op_Implicit_p0.Invoke(default, operand);
            // The one-argument Invoke is called after the two-argument one. Neither call's return
            // value is kept, so their order does not change anything observable in this method.
            invoker_UnityEngine_Timeline_AnimationTrack_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The AnimationTrack equality stub applies the same null-versus-null comparison, whose
        /// discarded value is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_AnimationTrack_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_AnimationTrack_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_AnimationTrack_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The AnimationTrack inequality stub applies the same null-versus-null comparison, whose
        /// discarded value is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_AnimationTrack_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_AnimationTrack_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_AnimationTrack_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The TimelineAsset truth test shows the unary pattern again. The conversion's result for
        /// a non-null, undestroyed asset would be true, and for null it is false as here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The cast is applied to a local rather than to the default literal directly, so the
            // operand has the declared static type UnityEngine.Object and the intended conversion
            // is chosen.
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_TimelineAsset_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_TimelineAsset_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_TimelineAsset_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The TimelineAsset equality stub builds its invoker with the same three type arguments as
        /// every other comparison stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            // Each stub builds a fresh invoker in a local variable. Nothing is cached on the
            // class, so calling the stub twice creates two separate instances.
            var invoker_UnityEngine_Timeline_TimelineAsset_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_TimelineAsset_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_TimelineAsset_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The TimelineAsset inequality stub uses the binary pattern with the != operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_TimelineAsset_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_TimelineAsset_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_TimelineAsset_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The TrackAsset stubs follow the same triple. Their behavior is entirely that of
        /// UnityEngine.Object's operators, because no member of a track type is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The result is false for the null operand, and it is discarded.
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_TrackAsset_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_TrackAsset_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_TrackAsset_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// In the TrackAsset equality stub, the invoker's Boolean type argument matches the bool
        /// that == produces.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_TrackAsset_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_TrackAsset_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_TrackAsset_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The TrackAsset inequality stub uses the same inputs as its equality stub and gives the
        /// opposite discarded result for two nulls: false instead of true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_TrackAsset_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_TrackAsset_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_TrackAsset_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// AudioPlayableAsset begins a further set of audio stubs. Each still works only with
        /// UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The unary cast is repeated here unchanged. For a null operand it yields false.
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The AudioPlayableAsset equality stub has the same shape and type arguments as every
        /// other equality stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            // The three type arguments are fixed as Object, Object and Boolean for every
            // comparison stub in this class.
            var invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The AudioPlayableAsset inequality stub follows the binary shape with !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The AudioTrack stubs are a triple again: truth test, equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object operand = default;
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_AudioTrack_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand passed after the default leading argument is null. It is the same value
            // the direct cast above received.
            invoker_UnityEngine_Timeline_AudioTrack_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_AudioTrack_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// In the AudioTrack equality stub, null against null yields true and the value is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_AudioTrack_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_AudioTrack_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_AudioTrack_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// In the AudioTrack inequality stub, null against null yields false and the value is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_AudioTrack_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_AudioTrack_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_AudioTrack_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The ControlPlayableAsset stubs repeat the unary-then-binary sequence used for each
        /// Timeline type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The conversion result for this null operand is false.
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The ControlPlayableAsset equality stub uses the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The ControlPlayableAsset inequality stub uses the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The ControlTrack truth test builds an invoker of the unary kind, taking one Object
        /// parameter and returning Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object operand = default;
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_ControlTrack_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_ControlTrack_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_ControlTrack_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// In the ControlTrack equality stub, the direct operator call and the invoker calls use
        /// the same two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_ControlTrack_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_ControlTrack_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_ControlTrack_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The ControlTrack inequality stub ends the control-related triple.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_ControlTrack_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_ControlTrack_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_ControlTrack_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The Marker stubs have the same three bodies. As in the stubs above, UnityEngine.Object's
        /// operators decide every result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // A null Marker-typed value would also convert to false, because the conversion
            // declared on UnityEngine.Object is what runs.
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_Marker_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_Marker_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_Marker_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The Marker equality stub discards a result of true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_Marker_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_Marker_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_Marker_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The Marker inequality stub discards a result of false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_Marker_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_Marker_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_Marker_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The MarkerTrack stubs come after the Marker stubs, and each of the two types gets its
        /// own separately named set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object operand = default;
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_MarkerTrack_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_MarkerTrack_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_MarkerTrack_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The MarkerTrack equality stub uses the same invoker closure as every other comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_MarkerTrack_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_MarkerTrack_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_MarkerTrack_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The MarkerTrack inequality stub uses the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_MarkerTrack_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_MarkerTrack_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_MarkerTrack_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The signal-related stubs begin here with SignalAsset, followed by SignalEmitter,
        /// SignalReceiver and SignalTrack, each with the full triple.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The conversion yields false for this null operand, the same result as every other
            // truth-test stub in this class.
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_SignalAsset_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalAsset_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_SignalAsset_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The SignalAsset equality stub passes two null locals in both the direct and the invoked
        /// forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_SignalAsset_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalAsset_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_SignalAsset_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The SignalAsset inequality stub gives the discarded result false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_SignalAsset_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalAsset_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_SignalAsset_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The SignalEmitter stubs follow the same unary then binary layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object operand = default;
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_SignalEmitter_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalEmitter_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_SignalEmitter_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The SignalEmitter equality stub uses the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_SignalEmitter_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalEmitter_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_SignalEmitter_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The SignalEmitter inequality stub uses the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_SignalEmitter_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalEmitter_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_SignalEmitter_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The SignalReceiver truth test applies the implicit bool conversion to a null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object operand = default;
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_SignalReceiver_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalReceiver_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_SignalReceiver_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The SignalReceiver equality stub uses the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_SignalReceiver_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalReceiver_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_SignalReceiver_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The SignalReceiver inequality stub uses the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_SignalReceiver_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalReceiver_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_SignalReceiver_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The SignalTrack stubs complete the signal group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object operand = default;
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_SignalTrack_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalTrack_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_SignalTrack_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The SignalTrack equality stub discards a result of true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_SignalTrack_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalTrack_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_SignalTrack_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The SignalTrack inequality stub discards a result of false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_SignalTrack_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_SignalTrack_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_SignalTrack_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The GroupTrack stubs follow the same triple.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object operand = default;
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_GroupTrack_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_GroupTrack_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_GroupTrack_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The GroupTrack equality stub uses the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_GroupTrack_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_GroupTrack_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_GroupTrack_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The GroupTrack inequality stub uses the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_GroupTrack_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_GroupTrack_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_GroupTrack_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// PlayableTrack has the last full set of three stubs in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object operand = default;
            _ = (bool)operand;
            var invoker_UnityEngine_Timeline_PlayableTrack_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_PlayableTrack_op_Implicit_p0.Invoke(default, operand);
            invoker_UnityEngine_Timeline_PlayableTrack_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// The PlayableTrack equality stub uses the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker_UnityEngine_Timeline_PlayableTrack_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_PlayableTrack_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_PlayableTrack_op_Equality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The PlayableTrack inequality stub uses the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker_UnityEngine_Timeline_PlayableTrack_op_Inequality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_UnityEngine_Timeline_PlayableTrack_op_Inequality_p0_p1.Invoke(default, left, right);
            invoker_UnityEngine_Timeline_PlayableTrack_op_Inequality_p0_p1.Invoke(default);
        }

        /// <summary>
        /// The TMPro stubs use the same two shapes. Only the truth test and equality are stubbed
        /// here for TextContainer.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The operand is still declared as UnityEngine.Object, so the conversion resolved
            // comes from UnityEngine.Object, not from TMPro. A null operand gives false.
            _ = (bool)operand;
            var invoker_TMPro_TextContainer_op_Implicit_p0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_TMPro_TextContainer_op_Implicit_p0.Invoke(default, operand);
            invoker_TMPro_TextContainer_op_Implicit_p0.Invoke(default);
        }

        /// <summary>
        /// This stub covers equality through TextContainer. Only the truth test and equality are
        /// stubbed for this type in this file; its inequality stub stands in AotStubs.TMPro.cs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The comparison here is UnityEngine.Object's ==, so two null operands give true, as
            // in the Timeline equality stubs.
            _ = left == right;
            var invoker_TMPro_TextContainer_op_Equality_p0_p1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The invoker closure and the argument order match every other equality stub in this
            // class.
            invoker_TMPro_TextContainer_op_Equality_p0_p1.Invoke(default, left, right);
            invoker_TMPro_TextContainer_op_Equality_p0_p1.Invoke(default);
        }
    }
}
