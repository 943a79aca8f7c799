/*
 * Holds static stub methods, all marked with Unity's Preserve attribute. Each one names a single
 * UnityEngine.Object operator (the implicit bool conversion, == or !=) twice: once as a direct
 * expression, and once through a StaticFunctionInvoker closed over the same operand and result
 * types. The methods come in groups of three, one group per TMPro example script name. Every group
 * has identical bodies because all operands are typed as UnityEngine.Object rather than as the
 * example type. No method returns or stores anything it computes, no state is shared, and none
 * depends on another being called first.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{

    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub for the Benchmark02 name. The operand is typed as UnityEngine.Object, so
        /// the conversion referenced is the one declared on UnityEngine.Object itself, whatever the
        /// example script adds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            // default for a reference type is null, so unused0 starts as null and every operation
            // below runs on a null Unity object.
            UnityEngine.Object unused0 = default;
            // Unity's bool conversion reports false for a null reference, so with unused0 null,
            // result0 becomes false; the local is never read afterwards.
            var result0 = (bool)unused0;
            // Two type arguments describe a one-parameter function: the first is the operand type
            // (UnityEngine.Object), the last is the result type (System.Boolean), matching the
            // conversion on the line above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target, null because the operator is static. unused0 fills
            // the single operand slot, so the argument count must match the one-operand invoker.
            invoker.Invoke(null, unused0);
            // This overload passes only the target, so both Invoke call shapes are named for this
            // generic instantiation.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Benchmark02: two UnityEngine.Object operands compared with the ==
        /// operator that UnityEngine.Object declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            // Both operands are null, and Unity's == counts two null objects as equal, so the
            // discarded result here is true.
            _ = unused0 == unused1;
            // Three type arguments: the two operand types first, then System.Boolean as the
            // result, mirroring the operator's signature (Object, Object) -> bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both operands follow the null target in the same order as the type arguments;
            // swapping them would not change the types, but the count must stay at two.
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Benchmark02. It takes the same operands as the equality stub and
        /// gives the opposite answer: null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            // The discard evaluates the comparison only so that the operator is referenced; its
            // value goes nowhere.
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark03 group begins here. Its body matches Benchmark02 line for line, because the
        /// operand types do not change with the example name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            // Same traced case as before: a null Object converts to false.
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for Benchmark03. It uses the same three-argument invoker shape, so a change to
        /// the operand types here must be made in both the expression and the type arguments to
        /// keep them matching.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Benchmark03. The shape is (Object, Object) -&gt; bool, the same as
        /// equality; only the operator in the expression differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark04 conversion stub. The Preserve attribute marks it to be kept by Unity's
        /// managed code stripping even though nothing calls it; without the attribute, the operator
        /// and invoker references inside could be removed with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark04 equality. Comparing null with null takes Unity's path for two missing
        /// objects and yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark04 inequality. It mirrors the equality stub above, with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CameraController conversion stub. The conversion, one-operand invoker and both Invoke
        /// calls follow the same fixed order as every other conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CameraController equality. Both locals are null defaults, so no Unity object needs to
        /// exist for this body to be built.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CameraController inequality. With both operands null, != gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ObjectSpin conversion stub. result0 holds false for the null operand and is otherwise
        /// unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ObjectSpin equality. The invoker's type arguments (Object, Object, Boolean) must stay in
        /// step with the operands of the == expression.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ObjectSpin inequality. It has the same two-operand invoker shape as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShaderPropAnimator conversion stub, built on the UnityEngine.Object bool conversion like
        /// every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShaderPropAnimator equality. null == null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShaderPropAnimator inequality. null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleScript conversion stub. The target passed to each Invoke is null because the
        /// referenced operator is static and has no instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleScript equality stub. The first Invoke supplies two operands after the target; the
        /// second supplies the target alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleScript inequality stub, identical in shape to the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SkewTextExample conversion stub. The one-operand invoker here takes two generic
        /// arguments, not three, because the conversion has one input.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SkewTextExample equality. Two inputs plus one result make three generic arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SkewTextExample inequality. It has the same three generic arguments as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TeleType conversion stub. With unused0 null, the conversion gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TeleType equality stub over two null UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TeleType inequality stub. Its result is false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextConsoleSimulator conversion stub. It follows the same sequence of expression,
        /// invoker construction, then the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextConsoleSimulator equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextConsoleSimulator inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshProFloatingText conversion stub. The operand stays typed as UnityEngine.Object
        /// even though the name refers to a specific example script.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshProFloatingText equality stub. Two nulls compare equal under Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshProFloatingText inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshSpawner conversion stub. A new example name would get its own triple with these
        /// same three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshSpawner equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMeshSpawner inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the TMPro_InstructionOverlay name. The doubled TMPro prefix in the
        /// method name is used as it stands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the TMPro_InstructionOverlay name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the TMPro_InstructionOverlay name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_ExampleScript_01 conversion stub. A null Object gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_ExampleScript_01 equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_ExampleScript_01 inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_FrameRateCounter conversion stub, built on the same UnityEngine.Object bool
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_FrameRateCounter equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_FrameRateCounter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextEventCheck conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextEventCheck equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextEventCheck inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextInfoDebugTool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextInfoDebugTool equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextInfoDebugTool inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextSelector_A conversion stub. The A and B selector names below each get a separate
        /// but identical triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextSelector_A equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextSelector_A inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextSelector_B conversion stub. Its null operand again converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object unused0 = default;
            var result0 = (bool)unused0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextSelector_B equality stub. null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 == unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_TextSelector_B inequality stub, the last in the class. null != null gives false, and
        /// both Invoke shapes are named as in every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object unused0 = default;
            UnityEngine.Object unused1 = default;
            _ = unused0 != unused1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, unused0, unused1);
            invoker.Invoke(null);
        }
    }
}
