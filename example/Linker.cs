using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;

namespace Example
{
	/// <summary>
	/// Does the part of the engine's linker that reads AotStubs, and no more: it lists what each
	/// method marked [Preserve] keeps, that is every member its body calls or constructs.
	/// </summary>
	public static class Linker
	{
		public static Dictionary<string, List<string>> ReadPreserved(string assemblyPath)
		{
			var preserved = new Dictionary<string, List<string>>();
			using (var module = ModuleDefinition.ReadModule(assemblyPath))
			{
				foreach (var method in module.Types.SelectMany(type => type.Methods))
				{
					if (method.HasBody && method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
					{
						preserved[method.Name] = method.Body.Instructions
							.Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
							.Select(instruction => ((MethodReference)instruction.Operand).FullName)
							.ToList();
					}
				}
			}
			return preserved;
		}

		public static void Main()
		{
			foreach (var stub in ReadPreserved(typeof(AotStubs).Assembly.Location))
			{
				Console.WriteLine(stub.Key + ": " + string.Join(", ", stub.Value));
			}
		}
	}
}
