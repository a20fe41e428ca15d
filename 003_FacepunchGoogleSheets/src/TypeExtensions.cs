using System;

namespace Facepunch
{
	public static class TypeExtensions
	{
		/// <summary>
		/// True when the type is, derives from or implements a constructed form of the open generic
		/// type (e.g. List&lt;int&gt; or a subclass of it for List&lt;&gt;).
		/// </summary>
		public static bool IsAssignableToGenericType( this Type givenType, Type genericType )
		{
			foreach ( var interfaceType in givenType.GetInterfaces() )
			{
				if ( interfaceType.IsGenericType && interfaceType.GetGenericTypeDefinition() == genericType )
					return true;
			}

			if ( givenType.IsGenericType && givenType.GetGenericTypeDefinition() == genericType )
				return true;

			Type baseType = givenType.BaseType;
			if ( baseType == null )
				return false;

			return baseType.IsAssignableToGenericType( genericType );
		}
	}
}
