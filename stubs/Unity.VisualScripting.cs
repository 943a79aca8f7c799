// Stand-in for the engine's assemblies, which can't be had here: only what src/ names.
using System.Reflection;

namespace Unity.VisualScripting
{
	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public TResult Invoke(object target, TParam0 param0)
		{
			return (TResult)method.Invoke(target, new object[] { param0 });
		}

		public TResult Invoke(object target)
		{
			return (TResult)method.Invoke(target, null);
		}
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public TResult Invoke(object target, TParam0 param0, TParam1 param1)
		{
			return (TResult)method.Invoke(target, new object[] { param0, param1 });
		}

		public TResult Invoke(object target)
		{
			return (TResult)method.Invoke(target, null);
		}
	}
}

namespace Unity.VisualScripting.FullSerializer
{
}

namespace Unity.VisualScripting.FullSerializer.Internal
{
}
