/*
 * Keeps concrete uses of UnityEngine.Object's operators, reached through TextMeshPro and
 * UnityEngine.UI component types, together with matching closed StaticFunctionInvoker types from
 * Visual Scripting. Each method builds null operands with default and evaluates one operator
 * directly. It then calls an invoker whose type arguments mirror that operator's parameter and
 * return types. Because each body names its generic instantiation and operator call explicitly,
 * ahead-of-time compilation has a concrete use of them, and the Preserve attribute keeps Unity's
 * managed code stripping from removing the methods. The methods share no state, take no input and
 * return nothing, so their relative order does not matter.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using UnityObject = UnityEngine.Object;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is the UnityEngine.Scripting marker that managed code stripping honors, so this
		/// public static method and the references in its body stay in a stripped build even when
		/// no code calls it by name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			// default of a reference type is null, so left holds no TMP_Settings instance; only
			// its static type matters for choosing the operator below.
			TMPro.TMP_Settings left = default(TMPro.TMP_Settings);
			// Typing the right side as UnityEngine.Object rather than TMP_Settings matches the
			// parameter types of the equality operator that UnityEngine.Object declares.
			UnityEngine.Object right = default(UnityEngine.Object);
			// The type arguments are two UnityEngine.Object parameters and a System.Boolean
			// return, the same shape as the operator above; the constructor receives null from
			// default(MethodInfo).
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				// With both operands null, Unity's overloaded == reports equality, so result is
				// true; the same operator also treats a destroyed object as equal to null.
				var result = left == right;
				// A null target fits a static function, and left and right are passed in the
				// operator's parameter order.
				invoker.Invoke(null, left, right);
			}
			{
				// This call passes only the target, so the body also holds an Invoke call with a
				// different argument count from the one above.
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Same structure as the equality stub, here for the != operator, with identical invoker
		/// type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			TMPro.TMP_Settings left = default(TMPro.TMP_Settings);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				// Unity's != is the negation of its ==, so two null operands give result false
				// here.
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				// Only the target argument again, giving the second call shape for this invoker.
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, which takes one operand,
		/// so the invoker below has a single parameter type before its Boolean return.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			// operand is null, and casting a null UnityEngine.Object to bool yields false through
			// Unity's conversion instead of throwing.
			TMPro.TMP_SpriteAnimator operand = default(TMPro.TMP_SpriteAnimator);
			// Two type arguments: one UnityEngine.Object input and the System.Boolean result of
			// the conversion.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				// The explicit (bool) cast selects the implicit conversion operator declared on
				// UnityEngine.Object; with a null operand, result is false.
				var result = (bool)operand;
				// The single operand follows the null static target.
				invoker.Invoke(null, operand);
			}
			{
				// Target-only call, mirroring the second block of the comparison stubs.
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality for TMP_SpriteAnimator, built exactly like the TMP_Settings version: null on
		/// both sides, so the direct comparison yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			TMPro.TMP_SpriteAnimator left = default(TMPro.TMP_SpriteAnimator);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality counterpart for TMP_SpriteAnimator; two nulls make the direct != false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			TMPro.TMP_SpriteAnimator left = default(TMPro.TMP_SpriteAnimator);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_SpriteAsset gets the same three stubs as TMP_SpriteAnimator, starting with the bool
		/// conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			// The operand's declared type is what matters; default supplies null, so no asset is
			// loaded or created.
			TMPro.TMP_SpriteAsset operand = default(TMPro.TMP_SpriteAsset);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub for TMP_SpriteAsset; the UnityEngine.Object right side lets the comparison
		/// bind to the base-class operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			TMPro.TMP_SpriteAsset left = default(TMPro.TMP_SpriteAsset);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Inequality stub for TMP_SpriteAsset; its invoker has the same three type arguments as
		/// the equality one, since both operators take two UnityEngine.Object values and return
		/// bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			TMPro.TMP_SpriteAsset left = default(TMPro.TMP_SpriteAsset);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_StyleSheet conversion stub; the operand is null, so the cast result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			TMPro.TMP_StyleSheet operand = default(TMPro.TMP_StyleSheet);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_StyleSheet equality; null == null through Unity's operator gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			TMPro.TMP_StyleSheet left = default(TMPro.TMP_StyleSheet);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_StyleSheet inequality; the direct != evaluates to false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			TMPro.TMP_StyleSheet left = default(TMPro.TMP_StyleSheet);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_SubMesh conversion stub, with the one-parameter invoker shape used by all bool
		/// conversions in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			TMPro.TMP_SubMesh operand = default(TMPro.TMP_SubMesh);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_SubMesh equality; right stays typed as UnityEngine.Object, so the same base operator
		/// is chosen.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			TMPro.TMP_SubMesh left = default(TMPro.TMP_SubMesh);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_SubMesh inequality, with the same null operands and invoker type as the equality
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			TMPro.TMP_SubMesh left = default(TMPro.TMP_SubMesh);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_SubMeshUI gets its own three stubs, separate from TMP_SubMesh's, because each method
		/// names only one component type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			TMPro.TMP_SubMeshUI operand = default(TMPro.TMP_SubMeshUI);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_SubMeshUI equality; result is true for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			TMPro.TMP_SubMeshUI left = default(TMPro.TMP_SubMeshUI);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_SubMeshUI inequality; result is false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			TMPro.TMP_SubMeshUI left = default(TMPro.TMP_SubMeshUI);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_Text conversion stub; default is legal even for an abstract class such as TMP_Text,
		/// because it produces a null reference and constructs nothing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			// No TMP_Text is instantiated, but the cast below still binds at compile time to
			// UnityEngine.Object's conversion.
			TMPro.TMP_Text operand = default(TMPro.TMP_Text);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_Text equality; the comparison inherits Unity's null semantics, so a destroyed text
		/// component would also compare equal to null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			TMPro.TMP_Text left = default(TMPro.TMP_Text);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// TMP_Text inequality, the last of the TMPro types before the UnityEngine.UI set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			TMPro.TMP_Text left = default(TMPro.TMP_Text);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// UnityEngine.UI.Button begins the UI components; its three stubs match the TMPro ones
		/// line for line apart from the operand type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.UI.Button operand = default(UnityEngine.UI.Button);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Button equality; null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.UI.Button left = default(UnityEngine.UI.Button);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Button inequality; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.UI.Button left = default(UnityEngine.UI.Button);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Dropdown conversion stub; result is false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.UI.Dropdown operand = default(UnityEngine.UI.Dropdown);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Dropdown equality, bound to the two-Object operator through the right-hand operand's
		/// type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.UI.Dropdown left = default(UnityEngine.UI.Dropdown);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Dropdown inequality, with the same invoker shape as its equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.UI.Dropdown left = default(UnityEngine.UI.Dropdown);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Graphic conversion stub; Graphic is abstract, which default allows because it yields
		/// null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			// Same null-operand pattern; the declared Graphic type is kept even though the
			// subclass Image gets its own stubs further down.
			UnityEngine.UI.Graphic operand = default(UnityEngine.UI.Graphic);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Graphic equality; true for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.UI.Graphic left = default(UnityEngine.UI.Graphic);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Graphic inequality; false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.UI.Graphic left = default(UnityEngine.UI.Graphic);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// GraphicRaycaster conversion stub; a null raycaster casts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.UI.GraphicRaycaster operand = default(UnityEngine.UI.GraphicRaycaster);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// GraphicRaycaster equality, using the same two-Object invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.UI.GraphicRaycaster left = default(UnityEngine.UI.GraphicRaycaster);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// GraphicRaycaster inequality, using the same two-Object invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.UI.GraphicRaycaster left = default(UnityEngine.UI.GraphicRaycaster);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Image conversion stub, separate from the Graphic one because each stub names a single
		/// declared type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			// The Image is null, so (bool) gives false.
			UnityEngine.UI.Image operand = default(UnityEngine.UI.Image);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Image equality; true for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.UI.Image left = default(UnityEngine.UI.Image);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Image inequality; false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.UI.Image left = default(UnityEngine.UI.Image);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// InputField conversion stub; casting the null field returns false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.UI.InputField operand = default(UnityEngine.UI.InputField);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// InputField equality, with the left operand typed as InputField and the right as
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.UI.InputField left = default(UnityEngine.UI.InputField);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// InputField inequality, mirroring the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.UI.InputField left = default(UnityEngine.UI.InputField);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// AspectRatioFitter begins the layout components, and the ones that follow use the same
		/// stub pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.UI.AspectRatioFitter operand = default(UnityEngine.UI.AspectRatioFitter);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// AspectRatioFitter equality; result is true for null against null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.UI.AspectRatioFitter left = default(UnityEngine.UI.AspectRatioFitter);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// AspectRatioFitter inequality; result is false for null against null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.UI.AspectRatioFitter left = default(UnityEngine.UI.AspectRatioFitter);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CanvasScaler conversion stub; one Object parameter and a Boolean return.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.UI.CanvasScaler operand = default(UnityEngine.UI.CanvasScaler);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CanvasScaler equality; two Object parameters and a Boolean return.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.UI.CanvasScaler left = default(UnityEngine.UI.CanvasScaler);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CanvasScaler inequality; same invoker type as the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.UI.CanvasScaler left = default(UnityEngine.UI.CanvasScaler);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// ContentSizeFitter conversion stub; a null fitter casts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.UI.ContentSizeFitter operand = default(UnityEngine.UI.ContentSizeFitter);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// ContentSizeFitter equality; the direct == yields true here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.UI.ContentSizeFitter left = default(UnityEngine.UI.ContentSizeFitter);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// ContentSizeFitter inequality; the direct != yields false here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.UI.ContentSizeFitter left = default(UnityEngine.UI.ContentSizeFitter);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// GridLayoutGroup conversion stub, evaluated on a null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.UI.GridLayoutGroup operand = default(UnityEngine.UI.GridLayoutGroup);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// GridLayoutGroup equality, comparing a null grid group with a null UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.UI.GridLayoutGroup left = default(UnityEngine.UI.GridLayoutGroup);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// GridLayoutGroup inequality, the negation of the equality stub's result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.GridLayoutGroup left = default(UnityEngine.UI.GridLayoutGroup);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// HorizontalLayoutGroup conversion stub, kept separate from its base class
		/// HorizontalOrVerticalLayoutGroup below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.UI.HorizontalLayoutGroup operand = default(UnityEngine.UI.HorizontalLayoutGroup);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// HorizontalLayoutGroup equality; true for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.UI.HorizontalLayoutGroup left = default(UnityEngine.UI.HorizontalLayoutGroup);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// HorizontalLayoutGroup inequality; false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.HorizontalLayoutGroup left = default(UnityEngine.UI.HorizontalLayoutGroup);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup conversion stub; the abstract base type works with
		/// default because nothing is constructed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			// The operand of the base layout type is null, so the cast result is false.
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup operand = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup equality; right remains UnityEngine.Object so the base
		/// operator binds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup left = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left == right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup inequality, with the same invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup left = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
			UnityEngine.Object right = default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				var result = left != right;
				invoker.Invoke(null, left, right);
			}
			{
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// LayoutElement closes the class with only its bool conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.UI.LayoutElement operand = default(UnityEngine.UI.LayoutElement);
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			{
				// The null LayoutElement casts to false, and the invoker receives it after a null
				// static target.
				var result = (bool)operand;
				invoker.Invoke(null, operand);
			}
			{
				// Target-only call, the same second call shape used in every other stub of this
				// class.
				invoker.Invoke(null);
			}
		}
	}
}
