/*
 * Holds stub methods, each of which applies one UnityEngine.Object operator to null locals: the
 * implicit bool conversion, == or !=. Each stub then builds a StaticFunctionInvoker closed over
 * that operator's parameter and return types and calls its Invoke twice, once with operands and
 * once with only a target. Every method carries Preserve, so Unity's managed code stripping keeps
 * the method and, through it, the operators and closed generic types it names, where ahead-of-time
 * compilation can see them. No method shares state with another, every computed value is
 * discarded, and no call order matters.
 */
using System;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers != for the StyleSheet entry. Both locals are declared as UnityEngine.Object, so
        /// the operator that binds is UnityEngine.Object's own inequality, which a derived type
        /// uses unless it declares its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
        	// Null values are enough here, because only the operator and generic type referenced
        	// by the body matter, not the data passed.
        	UnityEngine.Object StyleSheet1 = null;
        	UnityEngine.Object StyleSheet2 = null;
        	// The discard turns the comparison into a statement so the operator call is compiled
        	// in. With both sides null, Unity's != yields false, and the result is dropped.
        	_ = StyleSheet1 != StyleSheet2;
        	// Closes the invoker over (Object, Object, bool), the shape of a two-operand
        	// comparison that returns bool. The constructor receives null, so no method handle is
        	// supplied.
        	var instance1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	// Passes a null target followed by both operands, which references the Invoke form
        	// taking the operands one by one.
        	instance1.Invoke(null, StyleSheet1, StyleSheet2);
        	// Passes only the target, so the Invoke form that takes no operands is referenced and
        	// kept as well.
        	instance1.Invoke(null);

        }

        /// <summary>
        /// Covers the implicit bool conversion, whose CLR special name is op_Implicit. Because the
        /// operator has one operand, the invoker is closed over (Object, bool) instead of three
        /// types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
        	UnityEngine.Object ThemeStyleSheet1 = null;
        	// The explicit cast runs UnityEngine.Object's implicit bool conversion. For a null
        	// local it evaluates to false, and the discard drops it.
        	_ = (bool)ThemeStyleSheet1;
        	// One operand type plus the bool result gives the two-type-argument invoker that
        	// matches the conversion's signature.
        	var instance2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	// Passes the null target and the single operand, mirroring the conversion's one
        	// parameter.
        	instance2.Invoke(null, ThemeStyleSheet1);
        	instance2.Invoke(null);

        }

        /// <summary>
        /// Covers == for the ThemeStyleSheet entry. Two null locals compare equal under Unity's
        /// operator, so the discarded result would be true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
        	UnityEngine.Object ThemeStyleSheet1 = null;
        	UnityEngine.Object ThemeStyleSheet2 = null;
        	_ = ThemeStyleSheet1 == ThemeStyleSheet2;
        	// Same three-type closing as the inequality stubs, because == and != share the
        	// (Object, Object) to bool signature.
        	var instance3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance3.Invoke(null, ThemeStyleSheet1, ThemeStyleSheet2);
        	instance3.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for ThemeStyleSheet. Its body matches the StyleSheet one, and only the
        /// method name and local names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
        	UnityEngine.Object ThemeStyleSheet1 = null;
        	UnityEngine.Object ThemeStyleSheet2 = null;
        	_ = ThemeStyleSheet1 != ThemeStyleSheet2;
        	var instance4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance4.Invoke(null, ThemeStyleSheet1, ThemeStyleSheet2);
        	instance4.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for PanelTextSettings. Renaming the locals changes nothing, because
        /// the declared type UnityEngine.Object decides which conversion binds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
        	UnityEngine.Object PanelTextSettings1 = null;
        	// A null reference converts to false, so this expression always yields false here.
        	_ = (bool)PanelTextSettings1;
        	var instance5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance5.Invoke(null, PanelTextSettings1);
        	instance5.Invoke(null);

        }

        /// <summary>
        /// Equality stub for PanelTextSettings: null == null yields true and is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
        	UnityEngine.Object PanelTextSettings1 = null;
        	UnityEngine.Object PanelTextSettings2 = null;
        	_ = PanelTextSettings1 == PanelTextSettings2;
        	var instance6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance6.Invoke(null, PanelTextSettings1, PanelTextSettings2);
        	instance6.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for PanelTextSettings, referencing the (Object, Object, bool) invoker
        /// again under a fresh local name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
        	UnityEngine.Object PanelTextSettings1 = null;
        	UnityEngine.Object PanelTextSettings2 = null;
        	_ = PanelTextSettings1 != PanelTextSettings2;
        	var instance7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance7.Invoke(null, PanelTextSettings1, PanelTextSettings2);
        	instance7.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for VisualTreeAsset. Changing the local's declared type to a subclass
        /// would still bind UnityEngine.Object's conversion unless that subclass declares its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
        	UnityEngine.Object VisualTreeAsset1 = null;
        	_ = (bool)VisualTreeAsset1;
        	var instance8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance8.Invoke(null, VisualTreeAsset1);
        	instance8.Invoke(null);

        }

        /// <summary>
        /// Equality stub for VisualTreeAsset. Both invoker calls use a null target, consistent with
        /// an operator being static.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
        	UnityEngine.Object VisualTreeAsset1 = null;
        	UnityEngine.Object VisualTreeAsset2 = null;
        	_ = VisualTreeAsset1 == VisualTreeAsset2;
        	var instance9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance9.Invoke(null, VisualTreeAsset1, VisualTreeAsset2);
        	instance9.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for VisualTreeAsset, with null != null evaluating to false before being
        /// dropped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
        	UnityEngine.Object VisualTreeAsset1 = null;
        	UnityEngine.Object VisualTreeAsset2 = null;
        	_ = VisualTreeAsset1 != VisualTreeAsset2;
        	var instance10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance10.Invoke(null, VisualTreeAsset1, VisualTreeAsset2);
        	instance10.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for VectorImage, following the one-operand pattern: cast, invoker
        /// over (Object, bool), then two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
        	UnityEngine.Object VectorImage1 = null;
        	_ = (bool)VectorImage1;
        	var instance11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance11.Invoke(null, VectorImage1);
        	instance11.Invoke(null);

        }

        /// <summary>
        /// Equality stub for VectorImage. The two-argument Invoke passes the operands in the same
        /// order as the comparison above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality() {
        	UnityEngine.Object VectorImage1 = null;
        	UnityEngine.Object VectorImage2 = null;
        	_ = VectorImage1 == VectorImage2;
        	var instance12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance12.Invoke(null, VectorImage1, VectorImage2);
        	instance12.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for VectorImage, closing the last of the three operator shapes for this
        /// entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
        	UnityEngine.Object VectorImage1 = null;
        	UnityEngine.Object VectorImage2 = null;
        	_ = VectorImage1 != VectorImage2;
        	var instance13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance13.Invoke(null, VectorImage1, VectorImage2);
        	instance13.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for WheelCollider. Even a component type is held as
        /// UnityEngine.Object here, so the same conversion is referenced as for assets.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit() {
        	UnityEngine.Object WheelCollider1 = null;
        	// A null WheelCollider local converts to false, and the cast exists only to reference
        	// the conversion.
        	_ = (bool)WheelCollider1;
        	var instance14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance14.Invoke(null, WheelCollider1);
        	instance14.Invoke(null);

        }

        /// <summary>
        /// Equality stub for WheelCollider, giving true for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality() {
        	UnityEngine.Object WheelCollider1 = null;
        	UnityEngine.Object WheelCollider2 = null;
        	_ = WheelCollider1 == WheelCollider2;
        	var instance15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance15.Invoke(null, WheelCollider1, WheelCollider2);
        	instance15.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for WheelCollider, giving false for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality() {
        	UnityEngine.Object WheelCollider1 = null;
        	UnityEngine.Object WheelCollider2 = null;
        	_ = WheelCollider1 != WheelCollider2;
        	var instance16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance16.Invoke(null, WheelCollider1, WheelCollider2);
        	instance16.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for VideoClip, under the Video namespace prefix in its name, which
        /// follows the same prefixing as the UIElements entries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit() {
        	UnityEngine.Object VideoClip1 = null;
        	_ = (bool)VideoClip1;
        	var instance17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance17.Invoke(null, VideoClip1);
        	instance17.Invoke(null);

        }

        /// <summary>
        /// Equality stub for VideoClip. Each instanceN local is confined to its own method, so the
        /// numbering carries no meaning across methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality() {
        	UnityEngine.Object VideoClip1 = null;
        	UnityEngine.Object VideoClip2 = null;
        	_ = VideoClip1 == VideoClip2;
        	var instance18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance18.Invoke(null, VideoClip1, VideoClip2);
        	instance18.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for VideoClip, following the shared inequality pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality() {
        	UnityEngine.Object VideoClip1 = null;
        	UnityEngine.Object VideoClip2 = null;
        	_ = VideoClip1 != VideoClip2;
        	var instance19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance19.Invoke(null, VideoClip1, VideoClip2);
        	instance19.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for VideoPlayer, referencing the (Object, bool) invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
        	UnityEngine.Object VideoPlayer1 = null;
        	_ = (bool)VideoPlayer1;
        	var instance20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance20.Invoke(null, VideoPlayer1);
        	instance20.Invoke(null);

        }

        /// <summary>
        /// Equality stub for VideoPlayer, referencing the (Object, Object, bool) invoker with both
        /// Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality() {
        	UnityEngine.Object VideoPlayer1 = null;
        	UnityEngine.Object VideoPlayer2 = null;
        	_ = VideoPlayer1 == VideoPlayer2;
        	var instance21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance21.Invoke(null, VideoPlayer1, VideoPlayer2);
        	instance21.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for VideoPlayer. The null constructor argument means these instances
        /// wrap no method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
        	UnityEngine.Object VideoPlayer1 = null;
        	UnityEngine.Object VideoPlayer2 = null;
        	_ = VideoPlayer1 != VideoPlayer2;
        	var instance22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance22.Invoke(null, VideoPlayer1, VideoPlayer2);
        	instance22.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for WindZone. Its result for the null local is false, as in every
        /// conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit() {
        	UnityEngine.Object WindZone1 = null;
        	_ = (bool)WindZone1;
        	var instance23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance23.Invoke(null, WindZone1);
        	instance23.Invoke(null);

        }

        /// <summary>
        /// Equality stub for WindZone, with both operands null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality() {
        	UnityEngine.Object WindZone1 = null;
        	UnityEngine.Object WindZone2 = null;
        	_ = WindZone1 == WindZone2;
        	var instance24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance24.Invoke(null, WindZone1, WindZone2);
        	instance24.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for WindZone, ending the UnityEngine-prefixed entries before those named
        /// without a namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality() {
        	UnityEngine.Object WindZone1 = null;
        	UnityEngine.Object WindZone2 = null;
        	_ = WindZone1 != WindZone2;
        	var instance25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance25.Invoke(null, WindZone1, WindZone2);
        	instance25.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for TimelinePreferences. The method name has no namespace prefix, yet
        /// the body is the same conversion pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit() {
        	UnityEngine.Object TimelinePreferences1 = null;
        	_ = (bool)TimelinePreferences1;
        	var instance26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance26.Invoke(null, TimelinePreferences1);
        	instance26.Invoke(null);

        }

        /// <summary>
        /// Equality stub for TimelinePreferences, evaluating null == null as true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality() {
        	UnityEngine.Object TimelinePreferences1 = null;
        	UnityEngine.Object TimelinePreferences2 = null;
        	_ = TimelinePreferences1 == TimelinePreferences2;
        	var instance27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance27.Invoke(null, TimelinePreferences1, TimelinePreferences2);
        	instance27.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for TimelinePreferences, evaluating null != null as false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality() {
        	UnityEngine.Object TimelinePreferences1 = null;
        	UnityEngine.Object TimelinePreferences2 = null;
        	_ = TimelinePreferences1 != TimelinePreferences2;
        	var instance28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance28.Invoke(null, TimelinePreferences1, TimelinePreferences2);
        	instance28.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for TimelineProjectSettings, referencing the one-operand invoker once
        /// more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit() {
        	UnityEngine.Object TimelineProjectSettings1 = null;
        	_ = (bool)TimelineProjectSettings1;
        	var instance29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance29.Invoke(null, TimelineProjectSettings1);
        	instance29.Invoke(null);

        }

        /// <summary>
        /// Equality stub for TimelineProjectSettings. The second Invoke passes the target alone,
        /// leaving both operand slots unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality() {
        	UnityEngine.Object TimelineProjectSettings1 = null;
        	UnityEngine.Object TimelineProjectSettings2 = null;
        	_ = TimelineProjectSettings1 == TimelineProjectSettings2;
        	var instance30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance30.Invoke(null, TimelineProjectSettings1, TimelineProjectSettings2);
        	instance30.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for TimelineProjectSettings, following the shared inequality pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality() {
        	UnityEngine.Object TimelineProjectSettings1 = null;
        	UnityEngine.Object TimelineProjectSettings2 = null;
        	_ = TimelineProjectSettings1 != TimelineProjectSettings2;
        	var instance31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance31.Invoke(null, TimelineProjectSettings1, TimelineProjectSettings2);
        	instance31.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for AnimatorMessageListener, named with the Unity_VisualScripting
        /// prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() {
        	UnityEngine.Object AnimatorMessageListener1 = null;
        	_ = (bool)AnimatorMessageListener1;
        	var instance32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance32.Invoke(null, AnimatorMessageListener1);
        	instance32.Invoke(null);

        }

        /// <summary>
        /// Equality stub for AnimatorMessageListener, comparing two null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() {
        	UnityEngine.Object AnimatorMessageListener1 = null;
        	UnityEngine.Object AnimatorMessageListener2 = null;
        	_ = AnimatorMessageListener1 == AnimatorMessageListener2;
        	var instance33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance33.Invoke(null, AnimatorMessageListener1, AnimatorMessageListener2);
        	instance33.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for AnimatorMessageListener, with its invoker closed over two operands
        /// and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() {
        	UnityEngine.Object AnimatorMessageListener1 = null;
        	UnityEngine.Object AnimatorMessageListener2 = null;
        	_ = AnimatorMessageListener1 != AnimatorMessageListener2;
        	var instance34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance34.Invoke(null, AnimatorMessageListener1, AnimatorMessageListener2);
        	instance34.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for LudiqBehaviour. The conversion of its null local yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() {
        	UnityEngine.Object LudiqBehaviour1 = null;
        	_ = (bool)LudiqBehaviour1;
        	var instance35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance35.Invoke(null, LudiqBehaviour1);
        	instance35.Invoke(null);

        }

        /// <summary>
        /// Equality stub for LudiqBehaviour, yielding true for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
        	UnityEngine.Object LudiqBehaviour1 = null;
        	UnityEngine.Object LudiqBehaviour2 = null;
        	_ = LudiqBehaviour1 == LudiqBehaviour2;
        	var instance36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance36.Invoke(null, LudiqBehaviour1, LudiqBehaviour2);
        	instance36.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for LudiqBehaviour, yielding false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
        	UnityEngine.Object LudiqBehaviour1 = null;
        	UnityEngine.Object LudiqBehaviour2 = null;
        	_ = LudiqBehaviour1 != LudiqBehaviour2;
        	var instance37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance37.Invoke(null, LudiqBehaviour1, LudiqBehaviour2);
        	instance37.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for LudiqScriptableObject, referencing the (Object, bool) invoker
        /// shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
        	UnityEngine.Object LudiqScriptableObject1 = null;
        	_ = (bool)LudiqScriptableObject1;
        	var instance38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance38.Invoke(null, LudiqScriptableObject1);
        	instance38.Invoke(null);

        }

        /// <summary>
        /// Equality stub for LudiqScriptableObject. Both Invoke calls run against a null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
        	UnityEngine.Object LudiqScriptableObject1 = null;
        	UnityEngine.Object LudiqScriptableObject2 = null;
        	_ = LudiqScriptableObject1 == LudiqScriptableObject2;
        	var instance39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance39.Invoke(null, LudiqScriptableObject1, LudiqScriptableObject2);
        	instance39.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for LudiqScriptableObject, using the same operands as its equality
        /// counterpart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
        	UnityEngine.Object LudiqScriptableObject1 = null;
        	UnityEngine.Object LudiqScriptableObject2 = null;
        	_ = LudiqScriptableObject1 != LudiqScriptableObject2;
        	var instance40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance40.Invoke(null, LudiqScriptableObject1, LudiqScriptableObject2);
        	instance40.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for MacroScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
        	UnityEngine.Object MacroScriptableObject1 = null;
        	_ = (bool)MacroScriptableObject1;
        	var instance41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance41.Invoke(null, MacroScriptableObject1);
        	instance41.Invoke(null);

        }

        /// <summary>
        /// Equality stub for MacroScriptableObject, with the discarded comparison evaluating to
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
        	UnityEngine.Object MacroScriptableObject1 = null;
        	UnityEngine.Object MacroScriptableObject2 = null;
        	_ = MacroScriptableObject1 == MacroScriptableObject2;
        	var instance42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance42.Invoke(null, MacroScriptableObject1, MacroScriptableObject2);
        	instance42.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for MacroScriptableObject, with the discarded comparison evaluating to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
        	UnityEngine.Object MacroScriptableObject1 = null;
        	UnityEngine.Object MacroScriptableObject2 = null;
        	_ = MacroScriptableObject1 != MacroScriptableObject2;
        	var instance43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance43.Invoke(null, MacroScriptableObject1, MacroScriptableObject2);
        	instance43.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for ScriptGraphAsset, following the cast, construct and invoke-twice
        /// sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
        	UnityEngine.Object ScriptGraphAsset1 = null;
        	_ = (bool)ScriptGraphAsset1;
        	var instance44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance44.Invoke(null, ScriptGraphAsset1);
        	instance44.Invoke(null);

        }

        /// <summary>
        /// Equality stub for ScriptGraphAsset, with the operand order preserved in the two-argument
        /// Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() {
        	UnityEngine.Object ScriptGraphAsset1 = null;
        	UnityEngine.Object ScriptGraphAsset2 = null;
        	_ = ScriptGraphAsset1 == ScriptGraphAsset2;
        	var instance45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance45.Invoke(null, ScriptGraphAsset1, ScriptGraphAsset2);
        	instance45.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for ScriptGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
        	UnityEngine.Object ScriptGraphAsset1 = null;
        	UnityEngine.Object ScriptGraphAsset2 = null;
        	_ = ScriptGraphAsset1 != ScriptGraphAsset2;
        	var instance46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance46.Invoke(null, ScriptGraphAsset1, ScriptGraphAsset2);
        	instance46.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for ScriptMachine, whose local is again typed as UnityEngine.Object
        /// rather than the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
        	UnityEngine.Object ScriptMachine1 = null;
        	_ = (bool)ScriptMachine1;
        	var instance47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance47.Invoke(null, ScriptMachine1);
        	instance47.Invoke(null);

        }

        /// <summary>
        /// Equality stub for ScriptMachine, comparing two nulls to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
        	UnityEngine.Object ScriptMachine1 = null;
        	UnityEngine.Object ScriptMachine2 = null;
        	_ = ScriptMachine1 == ScriptMachine2;
        	var instance48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance48.Invoke(null, ScriptMachine1, ScriptMachine2);
        	instance48.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for ScriptMachine, comparing two nulls to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality() {
        	UnityEngine.Object ScriptMachine1 = null;
        	UnityEngine.Object ScriptMachine2 = null;
        	_ = ScriptMachine1 != ScriptMachine2;
        	var instance49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance49.Invoke(null, ScriptMachine1, ScriptMachine2);
        	instance49.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for the UI Button entry, which begins the UnityEngine_UI-prefixed
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit() {
        	UnityEngine.Object Button1 = null;
        	_ = (bool)Button1;
        	var instance50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance50.Invoke(null, Button1);
        	instance50.Invoke(null);

        }

        /// <summary>
        /// Equality stub for Button. The invoker is constructed with null, as in every stub in this
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality() {
        	UnityEngine.Object Button1 = null;
        	UnityEngine.Object Button2 = null;
        	_ = Button1 == Button2;
        	var instance51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance51.Invoke(null, Button1, Button2);
        	instance51.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for Button, referencing both Invoke forms on the three-type invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality() {
        	UnityEngine.Object Button1 = null;
        	UnityEngine.Object Button2 = null;
        	_ = Button1 != Button2;
        	var instance52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance52.Invoke(null, Button1, Button2);
        	instance52.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for Dropdown, where the null local converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit() {
        	UnityEngine.Object Dropdown1 = null;
        	_ = (bool)Dropdown1;
        	var instance53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance53.Invoke(null, Dropdown1);
        	instance53.Invoke(null);

        }

        /// <summary>
        /// Equality stub for Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality() {
        	UnityEngine.Object Dropdown1 = null;
        	UnityEngine.Object Dropdown2 = null;
        	_ = Dropdown1 == Dropdown2;
        	var instance54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance54.Invoke(null, Dropdown1, Dropdown2);
        	instance54.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality() {
        	UnityEngine.Object Dropdown1 = null;
        	UnityEngine.Object Dropdown2 = null;
        	_ = Dropdown1 != Dropdown2;
        	var instance55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance55.Invoke(null, Dropdown1, Dropdown2);
        	instance55.Invoke(null);

        }

        /// <summary>
        /// Implicit bool stub for Graphic, referencing UnityEngine.Object's conversion through a
        /// null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit() {
        	UnityEngine.Object Graphic1 = null;
        	_ = (bool)Graphic1;
        	var instance56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        	instance56.Invoke(null, Graphic1);
        	instance56.Invoke(null);

        }

        /// <summary>
        /// Equality stub for Graphic, the last method in the class. Like the others, it discards
        /// its true result and calls Invoke with and without operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality() {
        	UnityEngine.Object Graphic1 = null;
        	UnityEngine.Object Graphic2 = null;
        	_ = Graphic1 == Graphic2;
        	var instance57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        	instance57.Invoke(null, Graphic1, Graphic2);
        	instance57.Invoke(null);

        }
    }
}
