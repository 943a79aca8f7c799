/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators in an ahead-of-time
 * build, along with the StaticFunctionInvoker types closed over their signatures. Each static
 * method is marked Preserve so code stripping leaves it in. It sets one or two null locals,
 * applies an operator to them, then builds a StaticFunctionInvoker whose type arguments match that
 * operator and calls Invoke twice. The methods share no state, call no other method and need no
 * call order. All operands are typed UnityEngine.Object, so whichever UI type a method name
 * mentions, the operator bound is the one declared on UnityEngine.Object.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, stops code stripping from removing this method.
		/// That keeps every operator and generic type its body references, even though nothing in
		/// this class calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			// Both operands are null references typed as UnityEngine.Object. The operator is
			// chosen by static type rather than runtime value, so null locals are enough to bind
			// it.
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			// With both sides typed UnityEngine.Object, this binds to UnityEngine.Object's
			// overloaded == rather than plain reference comparison. Traced with these values, null
			// == null gives true.
			bool flag = obj == obj2;

			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then the bool result. The != stubs use the same closed type, because
			// both operators share that shape.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke takes a null target first, then both operands in the operator's parameter
			// order. Swapping the generic arguments would stop this call from matching the
			// operands given.
			methodInvoker.Invoke(null, obj, obj2);
			// The target-only call sits beside the full call, so both Invoke argument shapes on
			// this closed type are referenced. Removing either call drops that form from what the
			// method keeps alive.
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub above with != instead. The invoker type is the same closed
		/// generic, so this method adds only the second operator to what is preserved.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			// Binds to UnityEngine.Object's overloaded !=. With two nulls it yields false, the
			// negation of the equality result traced above.
			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// Covers the conversion from UnityEngine.Object to bool, the one single-operand member of
		/// the trio, so it needs one local and a two-argument invoker type. LayoutGroup starts the
		/// full implicit, ==, != pattern, while the LayoutElement stubs above have only the
		/// equality pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;

			// The cast applies UnityEngine.Object's implicit bool operator, which reports whether
			// the object exists. For this null reference it gives false.
			bool flag = (bool)obj;

			// The type arguments here are the single UnityEngine.Object parameter followed by the
			// bool result, matching the conversion's signature.
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As in the two-operand stubs, the null target comes first, here followed by the
			// single operand. The target-only call after it references the other shape.
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the LayoutGroup implicit stub line for line, and only the method name
		/// differs. The preserved operator and invoker type are therefore the same
		/// UnityEngine.Object members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			// The declared operand type, not VerticalLayoutGroup, decides the binding here.
			// Retyping the locals to a subclass would still resolve to the == inherited from
			// UnityEngine.Object.
			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// From here the same three-method group repeats for each UI type, always in the order
		/// implicit, equality, inequality. Because no method calls another, editing one group has
		/// no effect on the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			// Traced for the Mask pair: both locals are null, so flag becomes true. The inequality
			// stub below gets false for the same inputs.
			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// Every implicit stub in this class references the same conversion and the same
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; type, so the copies per type
		/// differ only in their names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			// This is the same closed three-argument invoker type built in every equality and
			// inequality stub. Each construction passes null to the constructor.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// RawImage's group follows the pattern unchanged: one null local for the conversion, and
		/// two for each comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			// Here, as in each equality stub, flag receives the operator's result. Nothing in the
			// class reads flag again, so the value only serves to make the operator call appear in
			// the body.
			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// For RectMask2D the conversion again sees a null reference and yields false, the same
		/// result traced in the earlier implicit stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// Scrollbar's three stubs match every other group. Adding a new UI type here would mean
		/// copying a whole group and changing only the method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// ScrollRect's implicit stub builds its invoker after applying the conversion. The two
		/// steps are independent, so their order makes no difference to what gets referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// Selectable's group, like the rest, binds all three operators on UnityEngine.Object
		/// through locals of that static type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// The Slider stubs give the same traced results as the others: false for the conversion,
		/// true for equality and false for inequality, all on null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// Text's group keeps the same layout. Each method is independent and static, and builds
		/// its invoker afresh with no shared instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// The Toggle and ToggleGroup groups that follow differ only in name, so the same
		/// UnityEngine.Object operators appear again.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect begins a run of four groups, with Outline, PositionAsUV1 and Shadow after
		/// it. Each run repeats the same bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// As in every implicit stub, the operand is null here. The bool conversion returns false
		/// without needing a live object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// Shadow is the last UnityEngine.UI group. The stubs after it name types from
		/// UnityEngine.UIElements.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// These types sit in UnityEngine.UIElements rather than UnityEngine.UI, but the operands
		/// stay typed UnityEngine.Object. As a result, nothing in the bodies changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			// For PanelEventHandler, two null UnityEngine.Object operands go through the
			// overloaded == and give true, just as in every earlier equality stub.
			bool flag = obj == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;

			bool flag = obj != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj, obj2);
			methodInvoker.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster has only the implicit stub, which ends the class. Its body matches every
		/// other conversion stub: a null local, the bool cast giving false, and the two Invoke
		/// shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool flag = (bool)obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker.Invoke(null, obj);
			methodInvoker.Invoke(null);
		}
	}
}
