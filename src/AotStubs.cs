/*
 * Declares one static stub per operator (implicit bool conversion, equality and inequality) for a
 * list of types, each marked [Preserve] so that Unity's managed code stripping keeps it. Every
 * stub applies its operator to null UnityEngine.Object values, builds a StaticFunctionInvoker
 * whose type arguments match that operator's signature, and calls two Invoke overloads. This
 * places these operator calls and generic instantiations in code that ahead-of-time builds must
 * keep. Whatever type a stub's name mentions, its operands are typed as UnityEngine.Object, so
 * every stub references the same operators and the same two invoker instantiations. The stubs
 * share no state and need no call order.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using System;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Without [Preserve], Unity's code stripping could drop this method, and the references
		/// inside it would go too. The name mentions UIDocument, but the operands are
		/// UnityEngine.Object, so this references UnityEngine.Object's != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			{
				// Both operands start as null. With UnityEngine.Object's overloaded operator, null
				// != null evaluates to false, so result is false here.
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				// The type arguments follow the operator's shape: two UnityEngine.Object inputs
				// and a bool result, the (Object, Object) -> bool signature of a static binary
				// operator.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// This call passes the typed operands, and the next passes a single argument, so
				// both Invoke overloads are referenced for this instantiation.
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Casting to bool goes through UnityEngine.Object's implicit conversion, which gives false
		/// for a null or destroyed object. With operand null, result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				// The single-operand invoker has one UnityEngine.Object input and a bool result,
				// matching the conversion's signature rather than the two-operand one used by ==
				// and !=.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// This is the equality counterpart. With both operands null, == yields true, the opposite
		/// of the != stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				// This is the same two-operand instantiation as in the inequality stubs, because
				// == and != share the (Object, Object) -> bool shape.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Together with the two stubs above, this covers the bool conversion, == and !=, the trio
		/// that every later group repeats in the same order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// In the ThemeStyleSheet group the conversion is again applied through UnityEngine.Object,
		/// so the type in the name only labels the stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				// The explicit (bool) cast resolves to the implicit operator declared on
				// UnityEngine.Object, the same call every other conversion stub references.
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				// Both sides are null, so this evaluates to true, as in each equality stub.
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The PanelTextSettings stubs have bodies identical to the groups above. Changing the
		/// invoker types means editing every stub in the same way to keep the referenced
		/// instantiations consistent.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				// If this type argument list differs from the one used elsewhere, a further
				// generic instantiation is referenced rather than the shared one.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The VisualTreeAsset group closes the UIElements entries. Its bodies still reference only
		/// UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				// The argument-less Invoke form is still called with null, so the single-argument
				// overload of this one-input instantiation is referenced too.
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The stubs from here on name other engine types, such as physics, video and wind
		/// components. The bodies do not change, because the operands stay UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				// With null on both sides, this equality gives true, which matches comparing two
				// missing objects in Unity.
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				// This gives false for the same null pair, since != is the negation of == on
				// UnityEngine.Object.
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// These are the VideoClip stubs, in the same conversion, equality and inequality order as
		/// the other groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				// A null operand converts to false, so result holds false after this line.
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				// Each stub declares its own locals inside an extra block, so the names left,
				// right, operand and result never clash between stubs.
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// These are the WindZone stubs. The first of them applies the bool conversion to a null
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Food, MainMenu and Snake are named with no namespace prefix, unlike the UnityEngine and
		/// TMPro entries. The stub bodies do not depend on that difference.
		/// </summary>
		[Preserve]
		public static void Food_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void Food_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				// null == null here yields true, the same value as in every equality stub.
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void Food_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// These are the MainMenu stubs, with the same three operators referenced through
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void MainMenu_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void MainMenu_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void MainMenu_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// These are the Snake stubs. The operand types are UnityEngine.Object as in all other
		/// groups, so no Snake-typed invoker is referenced.
		/// </summary>
		[Preserve]
		public static void Snake_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void Snake_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void Snake_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// These are the ChatController stubs. The conversion below gives false for its null
		/// operand.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void ChatController_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void ChatController_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// These are the DropdownSample stubs, following the same three-operator pattern.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void DropdownSample_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void DropdownSample_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// These are the EnvMapAnimator stubs. The equality and inequality calls below give true
		/// and false respectively for their null operands.
		/// </summary>
		[Preserve]
		public static void EnvMapAnimator_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void EnvMapAnimator_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void EnvMapAnimator_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The TMPro entries start here. Their names include the namespace, while the operands
		/// remain UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// These are the TMP_PhoneNumberValidator stubs, with bodies identical to the
		/// TMP_DigitValidator group above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// These are the TMP_TextEventHandler stubs. A null operand gives false from the conversion
		/// below.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// These are the Benchmark01 stubs. Benchmark01_UGUI follows with a separate trio, so the
		/// two names do not share stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				// The inequality of two nulls is false, as in every != stub.
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The Benchmark01_UGUI trio is the last group, and its bodies repeat the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			{
				UnityEngine.Object operand = null;
				var result = (bool)operand;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, operand);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left == right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// This is the final stub: two null UnityEngine.Object operands, != giving false, then both
		/// Invoke overloads on the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			{
				UnityEngine.Object left = null, right = null;
				var result = left != right;
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, left, right);
				invoker.Invoke(null);
			}
		}
	}
}
