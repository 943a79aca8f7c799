/*
 * Each [Preserve] method here makes static references to UnityEngine.Object's implicit bool
 * conversion, its == and != operators, and two StaticFunctionInvoker generic instantiations, then
 * discards every result. Ahead-of-time compilation only generates code for generic instantiations
 * and members it can see statically, so these bodies put them in compiled code. The [Preserve]
 * attribute keeps the managed code stripper from removing the stubs. Every method body is built
 * from null locals and shares no state with the others. Nothing orders the calls, and the methods
 * differ only in the type name they carry.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions a TMPro example type, but the body only touches UnityEngine.Object. So
        /// this is the same set of references that every other _op_Implicit stub in the class
        /// makes.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            // The local's static type must stay UnityEngine.Object. If it were System.Object, the
            // cast below would compile to an unboxing conversion instead of Unity's operator, and
            // it would throw on null.
            UnityEngine.Object ui = null;
            // This binds to UnityEngine.Object's implicit bool operator. Unity's operator reports
            // whether the object exists, so with ui null the value is false. The result is never
            // read; the line exists so the operator is referenced.
            bool unused0 = (bool)ui;
            // The type arguments follow the operator's signature: one UnityEngine.Object parameter
            // and a bool result. Changing either one would instantiate a different generic type,
            // and this conversion's invoker would not be compiled.
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This references the Invoke overload that takes the target plus one argument. The
            // target is null, which matches a static operator.
            MethodInvoker1.Invoke(null, ui);
            // The shorter call references the other Invoke overload, so both overloads exist in
            // compiled code for this instantiation.
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This stub is the equality twin of the one above, with the same body as every
        /// _op_Equality stub in this class whatever type its name mentions.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            // Both operands are typed UnityEngine.Object so that overload resolution picks Unity's
            // == overload. With System.Object they would bind to plain reference equality, and
            // Unity's operator would no longer be referenced.
            UnityEngine.Object lhs = null, rhs = null;
            // Unity's == treats two null references as equal, so this evaluates to true. Only the
            // reference to the operator matters here.
            bool unused0 = lhs == rhs;
            // The instantiation has two UnityEngine.Object parameters and a bool result, matching
            // the binary operator. It is a distinct generic type from the single-parameter invoker
            // used in the implicit stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null and two arguments follow, which references the two-argument
            // Invoke overload for this instantiation.
            MethodInvoker1.Invoke(null, lhs, rhs);
            // This references the Invoke overload that takes only one argument.
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This mirrors the equality stub but references the != overload. The invoker type is the
        /// same two-parameter instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            // With both sides null, Unity's != yields false, the negation of the true produced by
            // the equality stub.
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The name mentions a different type, but the body is identical to the first implicit
        /// stub. The null ui converts to false, and the single-parameter invoker is referenced
        /// again.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This equality stub repeats the pattern: null == null gives true, and the two-parameter
        /// invoker is referenced with both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub repeats the pattern: null != null gives false. Keep the operands
        /// typed UnityEngine.Object so the Unity overload stays bound.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit bool stub is repeated under another type name. Its only effect is the
        /// static reference to the conversion and to StaticFunctionInvoker with one
        /// UnityEngine.Object parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The equality references are repeated here. The discarded comparison of two nulls
        /// evaluates to true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality references are repeated here. Removing the comparison line would leave
        /// only the invoker instantiation referenced, not the operator itself.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }
        /// <summary>
        /// The implicit conversion stub appears again. With ui null, Unity's operator returns false
        /// and the value is dropped.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This equality stub is identical in body to the others. Both Invoke calls pass a null
        /// target, as a static operator needs no instance.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub is identical in body to the others. The two-argument call and the
        /// one-argument call reference separate Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit stub repeats under this name. Swapping the cast for a null check written as
        /// ui != null would reference a different operator and drop this one.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// In this equality stub, the null == null comparison gives true. The invoker has two
        /// UnityEngine.Object parameters and a bool result, as in every equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// In this inequality stub, null != null gives false. The invoker type is shared with the
        /// equality stubs, so the referenced instantiation is the same.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }
        /// <summary>
        /// The implicit bool stub is repeated. The conversion and the one-parameter invoker are the
        /// only members it references.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub is repeated. If the invoker's type arguments were edited, the compiled
        /// instantiation would no longer match the operator's signature.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub is repeated. The comparison result is discarded, and only its static
        /// reference to the operator matters.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This implicit stub follows the same steps: a null local, the cast to bool that yields
        /// false, then both Invoke overloads on the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the same steps: two null locals, true from Unity's ==, then
        /// both Invoke overloads on the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the same steps, with false from Unity's != over two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit stub is repeated for another type name. The body does not depend on that
        /// type, because only UnityEngine.Object appears in it.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub is repeated. Because both operands are null, the comparison needs no
        /// live objects and gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub is repeated. Two nulls compare not unequal, so the value is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This implicit conversion stub has the same references and the same discarded false
        /// result as every other _op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This equality stub has the same references and the same discarded true result as every
        /// other _op_Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub has the same references and the same discarded false result as
        /// every other _op_Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit stub is repeated. The explicit cast syntax still binds to Unity's implicit
        /// operator, because a user-defined implicit conversion also serves explicit casts.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub is repeated. Keep the [Preserve] attribute, or the stripper may remove
        /// the method and with it these references.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub is repeated. It shares the equality stubs' invoker instantiation but
        /// adds the reference to the != operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit stub appears under this name. With ui null, the conversion gives false and
        /// the single-parameter invoker is instantiated.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub appears under this name. The result is true for two nulls, and both
        /// Invoke overloads of the two-parameter invoker are referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub appears under this name. The result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub is repeated; its body matches every other one line for line.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This equality stub is repeated; its body matches every other one line for line.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub is repeated; its body matches every other one line for line.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit stub is repeated. Nothing here reads the locals after assignment, so the
        /// null values never reach any other method in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub is repeated. The two locals are declared in one statement, and both
        /// start as null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub is repeated. Unity's != over two nulls returns false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This implicit stub makes the same references: the conversion, which yields false for
        /// null, and StaticFunctionInvoker with one UnityEngine.Object parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This equality stub makes the same references: Unity's == gives true for two nulls, and
        /// the two-parameter invoker is used with both Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub makes the same references: Unity's != gives false for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit stub is repeated. Its one-argument Invoke call and its two-argument call
        /// reference different overloads on the same instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub is repeated. The three-argument Invoke call passes a null target
        /// followed by the two operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub is repeated. Its body is the equality stub's body with the operator
        /// flipped.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit stub appears again under this type name, with null converting to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub appears again under this type name, with null == null giving true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub appears again under this type name, with null != null giving false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit conversion stub is repeated. Only UnityEngine.Object is named, so the body
        /// does not depend on the type in the method name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub is repeated, referencing Unity's == and the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub is repeated, referencing Unity's != and the same two-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit stub is repeated. The discarded cast of null gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub is repeated. The discarded comparison gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub is repeated. The discarded comparison gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit stub follows the shared pattern: cast, invoker construction with a null
        /// argument, then two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub follows the shared pattern: comparison, invoker construction with a
        /// null argument, then two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub follows the shared pattern; only the operator differs from the
        /// equality stub above it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object lhs = null, rhs = null;
            bool unused0 = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, lhs, rhs);
            MethodInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the last stub in the class, and it is an implicit conversion stub only. No
        /// equality or inequality stub for this type name follows it here. The null ui converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object ui = null;
            bool unused0 = (bool)ui;
            StaticFunctionInvoker<UnityEngine.Object, bool> MethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            MethodInvoker1.Invoke(null, ui);
            MethodInvoker1.Invoke(null);
        }
    }
}
