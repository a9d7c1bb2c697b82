/*
 * Turns reflection types and methods into C#-style text for debug output. TypeName rewrites
 * generic and nullable types into angle-bracket and question-mark form, and GetTypeName gives
 * keyword names for a few primitives and their arrays. GetSignature builds either a declaration or
 * a call-style string from a MethodBase. The DEBUG-only helpers find their caller with a
 * StackFrame one level up, and DebugNotifyParameter reads a member's name and value out of a
 * lambda and formats them with TypeName. No state is kept between calls.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace BRASATEC.ServiceLocator
{
	/// <summary>
	/// In DEBUG builds this can be helpful in debugging some Interface/ADSK issues.
	/// In RELEASE the calls should be ignored by the compiler.
	/// </summary>
	public static class DebugHelpers
	{
		#region DebugNotify() methods

		/// <summary>
		/// With a name, the type label is bracketed, e.g. "[Locator]", and without one it is the
		/// bare type name. A null objectType skips both branches.
		/// </summary>
		[Conditional("DEBUG")]
		public static void DebugNotify(object msg, Type objectType = null, string objectName = null)
		{
			if (objectType != null)
			{
				if (objectName != null)
				{
					// put the type name in brackets
					_ = "[" + objectType.Name + "]";
				}
				else
				{
					_ = objectType.Name;
				}
			}
		}

		[Conditional("DEBUG")]
		public static void DebugNotifyAboutCreation(Type objectType = null, string objectName = null)
		{
		}

		#endregion DebugNotify() methods


		#region helper methods


		[Conditional("DEBUG")]
		public static void DebugDisplayMethodSignature(string prefix = null, MethodBase m = null, Type objectType = null, string objectName = null)
		{
			// StackFrame(1) is the method that called this helper; frame 0 would be
			// DebugDisplayMethodSignature itself.
			m = m ?? new StackFrame(1).GetMethod();
		}

		/// <summary>
		/// Useful when debugging methods.  For example:
		/// 
		///     DebugNotifyParameter(() => maskX);
		///     DebugNotifyParameter(() => isEmpty);
		/// 
		/// </summary>
		/// <param name="expression"></param>
		/// <param name="objectType"></param>
		/// <param name="objectName"></param>
		[Conditional("DEBUG")]
		public static void DebugNotifyParameter(Expression<Func<object>> expression, Type objectType = null, string objectName = null)
		{
			// Gives "is null" or "= text". Generic instances show their short type name, e.g. a
			// List<int> of three items gives "= List<int>[3]". A string is also enumerable, so
			// "abc" gives "= abc[3]".
			string GetValueString(object obj)
			{
				if (obj == null)
				{
					return "is null";
				}

				string result = "";
				if (obj.GetType().IsGenericType)
				{
					result = TypeName(obj.GetType());
				}
				else
				{
					result = obj.ToString();
				}

				// get argument count if enumerable
				var enumerable = obj as System.Collections.IEnumerable;
				if (enumerable != null)
				{
					int count = 0;
					// Counting walks the whole sequence, so the enumerable is read to its end.
					foreach (var item in enumerable)
					{
						count++;
					}
					result += "[" + count + "]";
				}

				return "= " + result;
			}

			// A value-type member is boxed to object inside a Convert UnaryExpression, so the
			// member access sits in its Operand, and that operand must be a member access or the
			// cast throws. A reference-type member is a plain MemberExpression. Anything else
			// gives an empty name.
			string GetName(Expression body)
			{
				if (body is UnaryExpression unary)
				{
					return ((MemberExpression)unary.Operand).Member.Name;
				}
				if (body is MemberExpression member)
				{
					return member.Member.Name;
				}
				return "";
			}

			var name = GetName(expression.Body);

			// Compiling and invoking the lambda reads the current value of the captured variable
			// or member.
			var value = expression.Compile().Invoke();
			var valueStr = GetValueString(value);
			// v use the stackframe so we know which method this is being called from
			var parameterInfo = new StackFrame(1).GetMethod().GetParameters().FirstOrDefault(pi => string.Equals(pi.Name, name, StringComparison.Ordinal));

			// The name is matched ordinally against the calling method's parameters. On a match
			// the declared parameter type is formatted, otherwise the runtime type of a non-null
			// value.
			if (parameterInfo != null)
			{
				var methodParameter = TypeName(parameterInfo.ParameterType);
			}
			else if (value != null)
			{
				var valueType = TypeName(value.GetType());
			}
		}


		#endregion helper methods

		/// <summary>
		/// For example, int? gives "int?", and Dictionary&lt;string,List&lt;int&gt;&gt; gives
		/// "Dictionary&lt;string,List&lt;int&gt;&gt;", recursing per argument with no space after
		/// commas. Generic names are short, while non-generic ones come from GetTypeName with their
		/// namespace.
		/// </summary>
		public static string TypeName(Type type)
		{
			// If the type is nullable append '?' and drop the Nullable part
			Type nullableType = Nullable.GetUnderlyingType(type);
			if (nullableType != null)
			{
				return GetTypeName(nullableType) + "?";
			}

			// A generic type whose Name has no backtick, such as a type nested in a generic class,
			// goes to GetTypeName instead.
			if (!type.IsGenericType || !type.Name.Contains("`"))
			{
				return GetTypeName(type);
			}

			// take the type name up to the back-tick character
			StringBuilder args = new StringBuilder(type.Name.Substring(0, type.Name.IndexOf('`')));
			args.Append('<');
			bool first = true;
			foreach (Type arg in type.GetGenericArguments())
			{
				if (!first)
				{
					args.Append(',');
				}

				args.Append(TypeName(arg));
				first = false;
			}
			args.Append('>');

			return args.ToString();
		}

		/// <summary>
		/// Only string, int, double, byte and their one-dimensional arrays get keywords. Any other
		/// type uses FullName, e.g. bool gives "System.Boolean", and falls back to Name when
		/// FullName is null or blank, as for generic type parameters.
		/// </summary>
		public static string GetTypeName(Type type)
		{
			var strType = type;
			if (strType == typeof(string))
			{
				return "string";
			}
			if (strType == typeof(string[]))
			{
				return "string[]";
			}
			if (strType == typeof(int))
			{
				return "int";
			}
			if (strType == typeof(int[]))
			{
				return "int[]";
			}
			if (strType == typeof(double))
			{
				return "double";
			}
			if (strType == typeof(double[]))
			{
				return "double[]";
			}
			if (strType == typeof(byte))
			{
				return "byte";
			}
			if (strType == typeof(byte[]))
			{
				return "byte[]";
			}

			if (!string.IsNullOrWhiteSpace(type.FullName))
			{
				return type.FullName;
			}
			else
			{
				return type.Name;
			}
		}

		/// <summary>
		/// With callable false, this method's own signature gives "public static string
		/// TypeName(System.Type type)". With callable true it gives "TypeName(type)".
		/// </summary>
		public static string GetSignature(MethodBase method, bool callable = false)
		{
			bool first = true;
			StringBuilder str = new StringBuilder();
			if (!callable)
			{
				if (method.IsPublic)
					str.Append("public ");
				else if (method.IsPrivate)
					str.Append("private ");
				else if (method.IsAssembly)
					str.Append("internal ");

				if (method.IsFamily)
					str.Append("protected ");
				if (method.IsStatic)
					str.Append("static ");
				MethodInfo mi = method as MethodInfo;
				// Constructors are not MethodInfo, so they get no return type text.
				if (mi != null)
					str.Append(TypeName(mi.ReturnType));
				str.Append(' ');
			}
			str.Append(method.Name);
			if (method.IsGenericMethod)
			{
				// Generic method arguments are separated by a comma and a space, unlike TypeName,
				// which uses a bare comma.
				str.Append("<");
				foreach (Type arg in method.GetGenericArguments())
				{
					if (first)
						first = false;
					else
						str.Append(", ");
					str.Append(TypeName(arg));
				}
				str.Append(">");
			}
			str.Append("(");
			first = true;
			bool isExtension = false;
			foreach (ParameterInfo pi in method.GetParameters())
			{
				if (first)
				{
					first = false;
					// Only the first parameter can be the extension receiver. In callable form it
					// is skipped, and isExtension suppresses the comma before the next parameter;
					// in declaration form it is prefixed with "this ".
					if (method.IsDefined(typeof(System.Runtime.CompilerServices.ExtensionAttribute), false))
					{
						if (callable)
						{
							isExtension = true;
							continue; // Skip 'this'.
						}
						else
							str.Append("this ");
					}
				}
				else if (isExtension)
				{
					isExtension = false;
				}
				else
				{
					str.Append(", ");
				}

				if (pi.ParameterType.IsByRef)
					str.Append("ref ");
				else if (pi.IsOut)
					str.Append("out ");
				// Callable form leaves out parameter types, giving argument-list text.
				if (!callable)
				{
					str.Append(TypeName(pi.ParameterType));
					str.Append(' ');
				}
				str.Append(pi.Name);
			}
			str.Append(")");
			return str.ToString();
		}

	}
}
