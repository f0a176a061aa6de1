// Stand-in: WelbeBex.Xplat.UI.Droid view factory behind CreateView.
using System;
using System.Linq;
using Android.Content;

namespace WelbeBex.Xplat.UI.Droid
{
	static class ViewFactory
	{
		public static T Create<T>(Context context, Action<T> configure)
		{
			var type = typeof(T);
			object view =
				type == typeof(IContainerView) || type == typeof(IView) ? new XContainerView(context) :
				type == typeof(IImageView) ? new XImageView(context) :
				type == typeof(IImageButton) ? new XImageButton(context) :
				type == typeof(ISpinner) ? new XSpinner(context) :
				type == typeof(ILabel) ? new XLabel(context) :
				type == typeof(IListView) ? new XListView(context) :
				Construct(type, context);
			var result = (T)view;
			configure?.Invoke(result);
			return result;
		}

		static object Construct(Type type, Context context)
		{
			if (type.IsInterface || type.IsAbstract)
				throw new NotSupportedException($"CreateView cannot make a {type.Name}.");
			var withContext = type.GetConstructors()
				.FirstOrDefault(c => c.GetParameters() is { Length: 1 } p && p[0].ParameterType.IsInstanceOfType(context));
			if (withContext != null)
				return withContext.Invoke(new object[] { context });
			return Activator.CreateInstance(type)
				?? throw new MissingMethodException($"{type.Name} needs a (Context) or parameterless constructor for CreateView.");
		}
	}
}
