using System;
using System.Linq;
using System.Reflection;
using System.Collections.Generic;


namespace BRASATEC.ServiceLocator
{
	/// <summary>
	/// Static state is not synchronized, so registering and looking up from several threads at once
	/// is not guarded.
	/// </summary>
	public static class Locator
	{
		// Dictionary<interface type, registered implementation type>
		static Dictionary<Type, Type> _registeredServices;
		private static Dictionary<Type, Type> RegisteredServices
		{
			// Created on first use; registrations live for the lifetime of the application domain.
			get { return _registeredServices ?? (_registeredServices = new Dictionary<Type, Type>()); }
		}


		// Dictionary<interface type, default stub implementation type>
		private static Dictionary<Type, Type> _stubs;
		private static Dictionary<Type, Type> Stubs
		{
			// The assembly scan runs once, on the first stub lookup.
			get { return _stubs ?? (_stubs = RegisterStubs()); }
		}


		/// <summary>
		/// Use reflection to get all interfaces and stub implementation from this assembly.
		/// - <see cref="ServiceLocatorStub"/>
		/// - Those classes must be internal
		/// </summary>
		/// <returns></returns>
		private static Dictionary<Type, Type> RegisterStubs()
		{
			var dictionary = new Dictionary<Type, Type>();


			var assem = Assembly.GetExecutingAssembly();


			var types = assem.GetTypes();
			foreach (var type in types)
			{
				if (type.IsClass == false)
					continue;
				if (type.IsPublic == true)
					continue;
				if (type.IsAbstract == true)
					continue;
				if (type.IsSealed == false)
					continue;

				// ensure it's a stub class
				if (type.IsSubclassOf(typeof(ServiceLocatorStub)) == false)
					continue;

				// get it's interface
				var interfaces = type.GetInterfaces();
				// A stub implementing two interfaces is silently ignored rather than guessed at.
				if (interfaces.Length != 1)
					continue;

				// Two stubs for the same interface make Add throw, failing the first stub lookup.
				dictionary.Add(interfaces[0], type);
			}

			return dictionary;
		}


		/// <summary>
		/// check that the given type is actually an interface
		/// </summary>
		/// <param name="iType"></param>
		private static void CheckForInterface(Type iType, bool throwException = false)
		{
			// Unless throwException is true, a non-interface is only formatted into a message and
			// the call carries on.
			if (iType.IsInterface == false)
			{
				var msg = String.Format(StringResources.TypeArgument0IsNotAnInterfaceType, iType.Name);
				if (throwException)
				{
					throw new ServiceLocatorException(msg);
				}
			}
		}


		#region Getting


		/// <summary>
		/// Get the type of the service registered for <typeparamref name="IType"/>.
		/// - If not registered for the interface <typeparamref name="IType"/>, returns `null`.
		/// </summary>
		/// <typeparam name="IType"></typeparam>
		/// <returns></returns>
		public static Type GetServiceType<IType>() where IType : class
		{
			return GetServiceType(typeof(IType));
		}
		/// <summary>
		/// A registered service wins over a stub; with neither, the result is null.
		/// </summary>
		internal static Type GetServiceType(Type iType)
		{
			// check that this is an interface type
			CheckForInterface(iType);

			// the actual object isn't constructed, but the Type object is used to construct
			//   it each time it is queried (like factory pattern).
			Type cType;
			if (RegisteredServices.TryGetValue(iType, out cType))
			{
				return cType;
			}

			// default null
			// - check if this interface has an internal, registered stub class
			Type stubType;
			if (Stubs.TryGetValue(iType, out stubType))
			{
				return stubType;
			}

			// no stub, and it isn't registered
			return null;
		}


		/// <summary>
		/// Get an instance of a registered service for the interface <typeparamref name="IType"/>.
		/// - If not registered for the interface <typeparamref name="IType"/>, returns `null`.
		/// </summary>
		/// <typeparam name="IType"></typeparam>
		/// <returns></returns>
		public static IType GetServiceInstance<IType>() where IType : class
		{
			var instance = GetServiceInstance(typeof(IType));
			// A registered type that does not implement IType fails this cast.
			return (IType)instance;

		}
		/// <summary>
		/// Each call builds a new instance; nothing is cached or shared.
		/// </summary>
		internal static object GetServiceInstance(Type iType)
		{
			// check that this is an interface type
			CheckForInterface(iType);


			var serviceType = GetServiceType(iType);
			if (serviceType == null)
			{
				return null;
			}

			try
			{
				// assuming the object to construct has a parameterless constructor
				var instance = Activator.CreateInstance(serviceType);
				return instance;
			}
			catch (System.Exception)
			{
				throw;
			}
		}


		#endregion Getting / Creating new instance


		#region Registering / Unregistering

		/// <summary>
		/// Registers the dependency injection (DI), so when code runs <see cref="GetServiceInstance{TIType}"/>
		/// for <typeparamref name="IType"/> it will return a new instance of the of the given concrete 
		/// class <typeparamref name="CType"/> instead.
		/// </summary>
		/// <typeparam name="IType"></typeparam>
		/// <typeparam name="CType"></typeparam>
		public static void RegisterService<IType, CType>() where IType : class
		                                                   where CType : class, IType
		{
			Type iType = typeof(IType);
			Type cType = typeof(CType);

			RegisterService(iType, cType);
		}
		private static void RegisterService(Type iType, Type cType)
		{
			// check that this is an interface type
			CheckForInterface(iType, true);

			// Registering again for the same interface replaces the earlier concrete type.
			RegisteredServices[iType] = cType;
		}


		/// <summary>
		/// Unregisters the dependency injection (DI), so when code runs <see cref="GetServiceInstance{TIType}"/> for <typeparamref name="IType"/> 
		/// it should return an internal stub class implemenation (or nothing) instead.
		/// </summary>
		/// <typeparam name="IType"></typeparam>
		/// <typeparam name="CType"></typeparam>
		public static void UnregisterService<IType, CType>() where IType : class
																where CType : class, IType
		{
			Type iType = typeof(IType);
			Type cType = typeof(CType);


			UnregisterService(iType, cType);
		}
		/// <summary>
		/// Removal happens only when the given concrete type matches the current registration, so
		/// an unrelated caller cannot undo another's registration.
		/// </summary>
		private static void UnregisterService(Type iType, Type cType)
		{
			// check that this is an interface type
			CheckForInterface(iType, true);


			// check that the previously registered service type is the same concrete type
			//   so we don't mess up second order dependencies (AKA 'Don't clobber local/private resgister/unregister calls')
			if (IsRegistered(iType) && RegisteredServices[iType] == cType)
			{
				RegisteredServices.Remove(iType);
			}
		}

		#endregion  Registering / Unregistering


		#region Checking status

		/// <summary>
		/// Check if the given instance is a stub class.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public static bool IsStub(object obj)
		{
			// True for any stub instance, so callers can tell a placeholder from a real service.
			return obj is ServiceLocatorStub;
		}


		/// <summary>
		/// Check if an interface has an internal stub class implementation.
		/// </summary>
		/// <typeparam name="IType"></typeparam>
		/// <returns></returns>
		public static bool HasStub<IType>()
		{
			return HasStub(typeof(IType));
		}
		private static bool HasStub(Type iType)
		{
			// check that this is an interface type
			CheckForInterface(iType);

			return Stubs.ContainsKey(iType);
		}


		/// <summary>
		/// Check if an interface has been registered with a concrete class.
		/// </summary>
		/// <typeparam name="IType"></typeparam>
		/// <returns></returns>
		public static bool IsRegistered<IType>() where IType : class 
		{
			return IsRegistered(typeof(IType));
		}
		private static bool IsRegistered(Type iType)
		{
			// check that this is an interface type
			CheckForInterface(iType);

			return RegisteredServices.ContainsKey(iType);
		}

		#endregion
	}
}
