/*
 * Loads, once, the map of what each [Preserve] method keeps from the AotStubs assembly. It then
 * checks that operator stubs keep their Object operator and invoker calls, that every public
 * static stub is marked, and how many entries the map holds.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Example;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace Tests
{
	public class AotStubsTests
	{
		private static readonly Dictionary<string, List<string>> Preserved = Linker.ReadPreserved(typeof(AotStubs).Assembly.Location);

		private static void AssertEachKeeps(string suffix, string op, string invoker, string operands)
		{
			// Matches by name ending, so "_op_Implicit" selects every stub named like that;
			// NotEmpty stops the loop passing vacuously when none match.
			var stubs = Preserved.Where(stub => stub.Key.EndsWith(suffix)).ToList();
			Assert.NotEmpty(stubs);
			foreach (var stub in stubs)
			{
				Assert.Contains("System.Boolean UnityEngine.Object::" + op, stub.Value);
				Assert.Contains("System.Void " + invoker + "::.ctor(System.Reflection.MethodInfo)", stub.Value);
				// Cecil names members of a generic instance by their declared signature, so the
				// return type and parameters read TResult and TParam0, not Boolean and Object.
				Assert.Contains("TResult " + invoker + "::Invoke(System.Object," + operands + ")", stub.Value);
				Assert.Contains("TResult " + invoker + "::Invoke(System.Object)", stub.Value);
			}
		}

		[Fact]
		public void TruthTestStubsKeepImplicitAndItsInvoker()
		{
			AssertEachKeeps("_op_Implicit", "op_Implicit(UnityEngine.Object)", "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>", "TParam0");
		}

		[Fact]
		public void EqualityStubsKeepEqualityAndItsInvoker()
		{
			AssertEachKeeps("_op_Equality", "op_Equality(UnityEngine.Object,UnityEngine.Object)", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "TParam0,TParam1");
		}

		[Fact]
		public void InequalityStubsKeepInequalityAndItsInvoker()
		{
			AssertEachKeeps("_op_Inequality", "op_Inequality(UnityEngine.Object,UnityEngine.Object)", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "TParam0,TParam1");
		}

		[Fact]
		public void EveryPublicStaticStubIsPreserved()
		{
			var methods = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
			Assert.NotEmpty(methods);
			Assert.All(methods, method => Assert.True(method.IsDefined(typeof(PreserveAttribute)), method.Name));
		}

		[Fact]
		public void BuildJoinsTheStubsOfAllFiveParts()
		{
			// Keys are method names, so stubs sharing a name count once.
			Assert.Equal(287, Preserved.Count);
		}
	}
}
