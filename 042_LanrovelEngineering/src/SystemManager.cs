/*
 * Acts as the application-wide static registry: a Unity container holds services and components
 * found by scanning loaded assemblies for attributes, one dictionary holds WCF client channels
 * that take precedence over the container, and another maps strategy names to implementation types
 * resolved on demand. It also owns the trace adapter behind every GetTracing call, the UI
 * synchronization object, the temporary directory and the accumulated exit code. The expected
 * order is Initialize, then loading or registering implementations, then Startup, which starts the
 * cached component singletons and the add-ons; GetService and GetStrategy only see what has been
 * registered so far.
 */
namespace Lanrovel.Engineering
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using Adapter;
    using AddOns;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Microsoft.Practices.Unity;
    using ServiceHosting;

    /// <summary>
    /// This class contains all classes managed by the enviroment.
    /// </summary>
    public static class SystemManager
    {
        #region static fields

        /// <summary>
        /// Matches paths whose file name contains "Implementations" and ends with ".dll", ignoring
        /// case; excluding slash characters keeps the match inside the file name, so
        /// "Foo.Implementations.Core.dll" matches while a file "Other.dll" in a folder named
        /// "Implementations" does not.
        /// </summary>
        private static readonly Regex AssemblyNameExpression = new Regex (@"Implementations[^\\/]*\.dll$", RegexOptions.IgnoreCase);
        private static bool isInitialized;
        /// <summary>
        /// Caches the single instance of each Instance-lifetime component that implements
        /// IComponent, keyed by implementation type; Startup iterates these, and both registration
        /// paths reuse them so a component serving several service interfaces is created once.
        /// </summary>
        private static readonly Dictionary<Type, IComponent> components = new Dictionary<Type, IComponent>();
        private static readonly UnityContainer serviceContainer = new UnityContainer();
        /// <summary>
        /// WCF client channels keyed by service interface type, filled by ConnectService;
        /// GetService checks here before asking the container.
        /// </summary>
        private static readonly Dictionary<Type, object> wcfServices = new Dictionary<Type, object>();
        /// <summary>
        /// Maps keys built by GetKey, "name,interface full name", to the implementing type;
        /// registering the same key again replaces the earlier type.
        /// </summary>
        private static readonly Dictionary<string, Type> strategyComponents = new Dictionary<string, Type>();
        
        /// <summary>
        /// Static field initializers run in textual order and currentTraceAdapter has no
        /// initializer, so this goes through CurrentTraceAdapter, which creates and stores a
        /// DefaultTraceAdapter at this point.
        /// </summary>
        private static ITracing tracing = GetTracing(typeof(SystemManager));
        private static ITraceAdapter currentTraceAdapter;

        #endregion static fields

        #region construction

        static SystemManager()
        {
            FunctionStrategyManager = new FunctionStrategyManager();
        }

        #endregion construction

        #region public properties

        public static FunctionStrategyManager FunctionStrategyManager { get; }

        [SuppressMessage ("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Used for compatibility.")]
        public static ISynchronizeInvoke Main { get; set; }

        #endregion public properties

        #region public methods

        /// <summary>
        /// Throws InvalidOperationException on a second call. isInitialized is set in the finally
        /// block, so even when culture initialization throws, the manager counts as initialized and
        /// a retry throws as well.
        /// </summary>
        public static EngineeringModulesContainer Initialize (ISynchronizeInvoke mainSynchronize, bool initializeCultures)
        {
            // Fetching tracing again here picks up an adapter passed to Register after the static
            // fields were first initialized.
            tracing = GetTracing(typeof (SystemManager));
            tracing.EnterMethod(mainSynchronize, initializeCultures);

            if (isInitialized)
            {
                throw new InvalidOperationException("System manager already initialized!");
            }

            try
            {
                Main = mainSynchronize;

                if (initializeCultures)
                {
                    // Init cultures
                    CultureSettings.Initialize();            
                }
            }
            finally
            {
                isInitialized = true;
            }

            // Each call returns a new EngineeringModulesContainer; nothing in this class keeps a
            // reference to it.
            var result = new EngineeringModulesContainer();

            tracing.LeaveMethod();
            return result;
        }

        /// <summary>
        /// This method must be called before all other methods of the system manager are used.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [SuppressMessage ("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
        public static EngineeringModulesContainer Initialize (ISynchronizeInvoke mainSynchronize)
        {
            tracing = GetTracing(typeof (SystemManager));
            tracing.EnterMethod(mainSynchronize);

            // Delegates with culture initialization switched on; the inner call does the
            // already-initialized check itself.
            var result = Initialize(mainSynchronize, true);

            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Returns true if SystemManager.Initialize has been called
        /// </summary>
        public static bool IsInitialized
        {
            get
            {
                return isInitialized;
            }
        }

        /// <summary>
        /// This method has to be called after registration of implementations is done. It will invoke the StartUp of all registered components.
        /// </summary>
        public static void Startup()
        {
            tracing.EnterMethod();

            // Only the cached Instance-lifetime IComponent objects are started, in dictionary
            // enumeration order, and all of them before AddOnManager.Initialize runs.
            foreach (var component in components.Values)
            {
                component.StartUp();
            }

            AddOnManager.Initialize();

            tracing.LeaveMethod();
        }

        public static TServiceType GetService<TServiceType> ()
        {
            tracing.EnterMethod(typeof (TServiceType));
            var result = default(TServiceType);
            // A channel registered by ConnectService wins over any container registration for the
            // same interface; a ResolutionFailedException from the container is traced and default
            // is returned.
            if (wcfServices.ContainsKey(typeof (TServiceType)))
            {
                result = (TServiceType)wcfServices[typeof (TServiceType)];
            }
            else
            {
                try
                {
                    result = serviceContainer.Resolve<TServiceType>();
                }
                catch (ResolutionFailedException ex)
                {
                    tracing.Warn("Resolve service failed!");
                    tracing.Exception(ex);
                }
            }
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Returns the object with injected services
        /// </summary>
        /// <param name="target">the object that needs services</param>
        /// <returns>the target, after processing of the BuildUp method</returns>
        public static object InjectServices (object target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Uses the runtime type of target, so injection members of the concrete class are
            // taken into account rather than those of some base type.
            return serviceContainer.BuildUp(target.GetType(), target);
        }

        /// <summary>
        /// Call this method to automatically register all components marked with the Component attribute found in the specified assembly.
        /// </summary>
        public static void RegisterComponents (Assembly assembly)
        {
            tracing.EnterMethod(assembly);

            if (assembly == null)
            {
                throw new ArgumentNullException("assembly");
            }

            tracing.Debug("Analysing assembly {0} ...", assembly.FullName);

            // GetTypes throws ReflectionTypeLoadException when any type of the assembly cannot be
            // loaded, which aborts the whole assembly; LoadImplementations reports this through
            // its callback.
            foreach (var type in assembly.GetTypes())
            {
                RegisterComponent(type);
            }

            tracing.LeaveMethod();
        }

        /// <summary>
        /// Register component implementation.
        /// </summary>
        /// <param name="serviceType">Service type to use for registration.</param>
        /// <param name="implementationType">Implementation type to use for registration.</param>
        public static void RegisterService (Type serviceType, Type implementationType)
        {
            // If the implementation has no Instance-lifetime ComponentAttribute, component is null
            // and the pair becomes a type mapping, so the container creates the objects; otherwise
            // the shared cached instance is registered.
            var component = GetComponentObject(implementationType);
            RegisterComponent(serviceContainer, serviceType, implementationType, component);
        }

        /// <summary>
        /// Store component implementation.
        /// </summary>
        /// <typeparam name="TService">Service type to use for registration.</typeparam>
        /// <typeparam name="TComponent">Component type to use for registration.</typeparam>
        /// <param name="componentObject">Component instance to use for registration. If null TComponent type will be instantiated.</param>
        [SuppressMessage("Microsoft.Design", "CA1047:DoNotAllowConsumersToSpecifyProtectedMemberTypes", Justification="See comment in CA2119 section")]
        public static void RegisterService<TService, TComponent>(TComponent componentObject = null) where TComponent : class, TService
        {
            // A caller-supplied instance is registered as it is and never enters the components
            // cache, so Startup will not call StartUp on it.
            if (componentObject == null)
            {
                componentObject = GetComponentObject(typeof(TComponent)) as TComponent;
            }
            RegisterComponent(serviceContainer, typeof(TService), typeof(TComponent), componentObject);
        }

        /// <summary>
        /// Store component implementation.
        /// </summary>
        /// <typeparam name="TService">Service type to use for registration.</typeparam>
        /// <param name="serviceImplementation">Component implementation to register.</param>
        public static void RegisterInstance<TService>(TService serviceImplementation)
        {
            // Bypasses attribute scanning and the components cache entirely.
            serviceContainer.RegisterInstance(typeof(TService), serviceImplementation);
        }

        /// <summary>
        /// Registers all interfaces of the class which are marked with the Service attribute.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [SuppressMessage ("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", MessageId = "t")]
        public static void RegisterComponent (Type type)
        {
            tracing.EnterMethod(type);

            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            tracing.Debug("Analysing type {0} ...", type.FullName);

            // Interfaces, structs and abstract classes are skipped, since neither Activator nor
            // the container can instantiate them.
            if (!type.IsClass)
            {
                tracing.Debug("Type is not a class.");
                tracing.LeaveMethod();
                return;
            }
            if (type.IsAbstract)
            {
                tracing.Debug("Type is abstract.");
                tracing.LeaveMethod();
                return;
            }

            // Only a ComponentAttribute declared on the type itself counts, because inherit is
            // false.
            foreach (var attribute in type.GetCustomAttributes(false))
            {
                if (attribute is ComponentAttribute componentAttribute)
                {
                    tracing.Debug("Component found with lifetime {0} ...", componentAttribute.Lifetime);

                    object component = null;
                    // create instance if lifetime = Instance
                    if (componentAttribute.Lifetime == Lifetime.Instance)
                    {
                        if (!components.TryGetValue(type, out var value))
                        {
                            tracing.Debug("Creating instance for {0} ...", type.FullName);
                            // Activator.CreateInstance needs a public parameterless constructor;
                            // without one it throws MissingMethodException, which propagates out
                            // of RegisterComponents.
                            component = Activator.CreateInstance(type);

                            // if instance is a component then add component to components
                            if (component is IComponent instance)
                            {
                                components.Add(type, instance);
                            }
                        }
                        else
                        {
                            // Use existing component
                            component = value;
                        }
                    }
                    // For any lifetime other than Instance, component stays null, so each
                    // Service-marked interface gets a type mapping and Unity creates a new object
                    // per resolve under its default transient lifetime.
                    tracing.Debug("Analyzing interfaces ...");
                    foreach (var interfaceType in type.GetInterfaces())
                    {
                        foreach (var interfaceAttribute in interfaceType.GetCustomAttributes(false))
                        {
                            // Check if interface has service attribute
                            if (interfaceAttribute is ServiceAttribute)
                            {
                                tracing.Debug("Service interface found: {0}", interfaceType.FullName);
                                RegisterComponent(serviceContainer, interfaceType, type, component);
                            }
                        }
                    }
                }
            }
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Repeats the instance-creation part of RegisterComponent(Type) without the class and
        /// abstract checks and without scanning interfaces; returns the cached or new instance for
        /// an Instance-lifetime component and null otherwise.
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
        private static object GetComponentObject(Type componentType)
        {
            object component = null;
            foreach (var attribute in componentType.GetCustomAttributes(false))
            {
                if (attribute is ComponentAttribute componentAttribute)
                {
                    tracing.Debug("Component found with lifetime {0} ...", componentAttribute.Lifetime);

                    // create instance if lifetime = Instance
                    if (componentAttribute.Lifetime == Lifetime.Instance)
                    {
                        if (!components.TryGetValue(componentType, out var value))
                        {
                            tracing.Debug("Creating instance for {0} ...", componentType.FullName);
                            component = Activator.CreateInstance(componentType);

                            // if instance is a component then add component to components
                            if (component is IComponent instance)
                            {
                                components.Add(componentType, instance);
                            }
                        }
                        else
                        {
                            // Use existing component
                            component = value;
                        }
                    }
                }
            }
            return component;
        }

        /// <summary>
        /// A null component gives a type mapping, a non-null one an instance mapping; a later
        /// registration for the same interface replaces the earlier one in Unity.
        /// </summary>
        private static void RegisterComponent (IUnityContainer container, Type interfaceType, Type type, object component)
        {
            if (component == null)
            {
                tracing.Debug("Registering type {0} <-> {1} ...", interfaceType.FullName, type.FullName);
                container.RegisterType(interfaceType, type);
            }
            else
            {
                tracing.Debug("Registering instance {0} <-> {1} ...", interfaceType.FullName, component);
                container.RegisterInstance(interfaceType, component);
            }
        }

        public static Host CreateServiceHost<TServiceType> (Type serviceBehaviorType)
        {
            // Null means the ServiceConnectionAttribute was missing or unusable, or building the
            // host failed.
            return ServiceConnection.CreateHost<TServiceType>(serviceBehaviorType);
        }

        /// <summary>
        /// Connect to a service by interface
        /// </summary>
        /// <typeparam name="TServiceType">service type</typeparam>
        public static void ConnectService<TServiceType>() where TServiceType : class
        {
            tracing.EnterMethod();

            Type serviceType = typeof(TServiceType);
            // Connecting the same interface twice throws ArgumentException. If CreateChannel
            // returns null, nothing is stored, so a later call may try again and GetService
            // meanwhile falls back to the container.
            if(wcfServices.ContainsKey(serviceType))
            {
                throw new ArgumentException(String.Format(CultureInfo.InvariantCulture, "{0} is already registered", serviceType.FullName));
            }

            var wcfService = ServiceConnection.CreateChannel<TServiceType>();
            if (wcfService != null)
            {
                wcfServices.Add(typeof (TServiceType), wcfService);
            }

            tracing.LeaveMethod();
        }

        /// <summary>
        /// start all services from the configuration list
        /// </summary>
        public static void StartServices()
        {
            // Starts the hosting Windows service for each connected channel type; types that were
            // never connected are not touched.
            foreach (var service in wcfServices.Keys)
            {
                ServiceConnection.StartService(service);
            }
        }
        
        /// <summary>
        /// IsServiceRunning
        /// </summary>
        /// <param name="serviceType">type of service</param>
        /// <returns>true, if service is an external service and still running</returns>
        public static bool IsServiceRunning(Type serviceType)
        {
            // Types not connected through ConnectService report true; only connected types query
            // the state of their Windows service.
            bool running = true;
            if (wcfServices.ContainsKey(serviceType))
            {
                running = ServiceConnection.IsRunning(serviceType);
            }

            return running;
        }
        

        /// <summary>
        /// Delivers an instance of a registered strategy implementation.
        /// </summary>
        /// <typeparam name="TStrategyType">Type of the strategy interface.</typeparam>
        /// <param name="name">Name of the strategy.</param>
        /// <returns>An instance of the implementation for the requested strategy, or null if not available.</returns>
        public static TStrategyType GetStrategy<TStrategyType> (string name)
        {
            tracing.EnterMethod(typeof(TStrategyType), name);

            var strategy = default(TStrategyType);
            try
            {
                // Find strategy component for requested strategy
                string strategyKey = GetKey(name, typeof(TStrategyType));
                tracing.Debug("Creating strategy component for '{0}' ...", strategyKey);

                if (!strategyComponents.TryGetValue(strategyKey, out Type componentType))
                {
                    tracing.Warn("Strategy not found.");
                    tracing.LeaveMethod(strategy);
                    return strategy;
                }
                
                // Create strategy instance
                strategy = (TStrategyType) serviceContainer.Resolve(componentType);
            }
            catch (ResolutionFailedException ex)
            {
                tracing.Warn("Resolve strategy failed!");
                tracing.Exception(ex);
            }
            catch (InvalidCastException ex)
            {
                tracing.Warn("Strategy component has wrong type!");
                tracing.Exception(ex);
            }

            tracing.LeaveMethod(strategy);
            return strategy;
        }

        /// <summary>
        /// Registers all strategy components found in the specified assembly.
        /// </summary>
        public static void RegisterStrategyComponents (Assembly assembly)
        {
            tracing.EnterMethod(assembly);

            if (assembly == null)
            {
                throw new ArgumentNullException("assembly");
            }

            tracing.Debug("Analysing assembly {0} ...", assembly.FullName);

            foreach (var type in assembly.GetTypes())
            {
                tracing.Debug("Analysing type {0} ...", type.FullName);
                // Unlike RegisterStrategyComponent(Type), the assembly scan drops non-classes and
                // abstract types first.
                if (type.IsClass && !type.IsAbstract)
                {
                    RegisterStrategyComponent(type);
                }
            }

            tracing.LeaveMethod();
        }

        /// <summary>
        /// Registers all interfaces of the class which are marked with the Strategy attribute.
        /// </summary>
        public static void RegisterStrategyComponent (Type type)
        {
            tracing.EnterMethod(type);

            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            // Analyze type for strategy component
            foreach (var attribute in type.GetCustomAttributes(false))
            {
                // Each StrategyComponentAttribute declared on the type is processed in turn, so
                // several such attributes register the type under several names.
                if (attribute is StrategyComponentAttribute strategyComponentAttribute)
                {
                    tracing.Debug("Component found. Analyzing interfaces ...");

                    // Analyze interfaces of component
                    var strategyInterfaceTypes = new List<Type>();
                    foreach (var interfaceType in type.GetInterfaces())
                    {
                        // Analyze attributes of interface
                        foreach (var interfaceAttribute in interfaceType.GetCustomAttributes(false))
                        {
                            if (interfaceAttribute is StrategyAttribute)
                            {
                                tracing.Debug("Strategy interface found: {0}", interfaceType.FullName);
                                strategyInterfaceTypes.Add(interfaceType);
                                // Stops after the first StrategyAttribute so an interface is
                                // listed once even if it carries the attribute more than once.
                                break;
                            }
                        }
                    }
                    if (strategyInterfaceTypes.Count == 0)
                    {
                        tracing.Debug("No strategy interface found.");
                        // continue moves on to the type's next attribute, not to the next type.
                        continue;
                    }

                    // Register found strategy component
                    tracing.Debug("Strategy interface found. Obtaining strategy name ...");
                    // Without an explicit name the simple class name is used, e.g. class FastDrive
                    // registers as "FastDrive," followed by the interface full name.
                    string name = strategyComponentAttribute.Name ?? type.Name;

                    foreach (var strategyInterfaceType in strategyInterfaceTypes)
                    {
                        string key = GetKey(name, strategyInterfaceType);
                        tracing.Debug("Registering type {0} <-> {1} ...", key, type.FullName);
                        // Indexer assignment, so a later component with the same name and
                        // interface silently replaces the earlier one.
                        strategyComponents[key] = type;
                    }
                }
            }

            tracing.LeaveMethod();
        }

        /// <summary>
        /// Registers a strategy component for a specified strategy.
        /// </summary>
        /// <param name="strategyName">The name for the strategy.</param>
        public static void RegisterStrategyComponent<TDeviceStrategy, TStrategyComponent> (string strategyName = null)
        {
            // Registers without looking at any attributes; TStrategyComponent is not checked
            // against TDeviceStrategy here, so a mismatch only shows up in GetStrategy as an
            // InvalidCastException that is traced and gives default.
            tracing.EnterMethod(strategyName);

            if (strategyName == null)
            {
                // A null name falls back to the component's simple type name.
                strategyName = typeof(TStrategyComponent).Name;
            }

            string key = GetKey(strategyName, typeof(TDeviceStrategy));
            tracing.Debug("Registering type {0} <-> {1} ...", key, typeof(TStrategyComponent).FullName);
            strategyComponents[key] = typeof(TStrategyComponent);

            tracing.LeaveMethod();
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        private static string GetKey (string strategyName, Type strategyInterface)
        {
            // Produces "name,interface full name"; the comma and the full name keep equal names
            // for different interfaces apart.
            return String.Format(CultureInfo.InvariantCulture, "{0},{1}", strategyName, strategyInterface.FullName);
        }

        /// <summary>
        /// Create a child container to register custom services for a facade
        /// </summary>
        /// <returns>unity container</returns>
        public static IUnityContainer CreateCustomSystemFacade()
        {
            tracing.EnterMethod();
            // The child container sees every registration of the shared container, while
            // registrations made on the child stay invisible to GetService and GetStrategy.
            IUnityContainer result = ((IUnityContainer)serviceContainer).CreateChildContainer();
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Gets the current trace adapter.
        /// </summary>
        public static ITraceAdapter CurrentTraceAdapter
        {
            get
            {
                // Lazily creates a DefaultTraceAdapter; after Register(null) the next access
                // creates a fresh default again.
                if (currentTraceAdapter == null)
                {
                    currentTraceAdapter = new DefaultTraceAdapter();
                }
                return currentTraceAdapter;
            }
        }

        /// <summary>
        /// Loads the specified assemblies from their files and registers their implementations.
        /// </summary>
        public static void LoadImplementations (IEnumerable<string> implementationFiles, Action<Exception> errorCallback)
        {
            try
            {
                // File names are resolved against the directory of the executable; Path.Combine
                // returns an already rooted file path unchanged.
                var asmFile = new FileInfo(Application.ExecutablePath);
                // ReSharper disable once AssignNullToNotNullAttribute
                var dirInfo = asmFile.Directory ?? throw new ApplicationException("Application directory cannot be found");
                foreach (string implementationFile in implementationFiles)
                {
                    string implementationPath = Path.Combine(dirInfo.FullName, implementationFile);
                    // With a callback, a failing file is reported and loading continues with the
                    // next one; without one, the exception is rethrown, rethrown again by the
                    // outer catch, and stops loading.
                    try
                    {
                        RegisterComponents(Assembly.LoadFrom(implementationPath));
                    }
                    catch (Exception ex)
                    {
                        if (errorCallback != null)
                        {
                            errorCallback(ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (errorCallback != null)
                {
                    errorCallback(ex);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Loads automatically all implementations in the specified directory.
        /// </summary>
        /// <param name="implementationsDirectoryPath">Directory containing the implementation library files</param>
        /// <param name="errorCallback">Callback for possible errors.</param>
        public static void LoadImplementations(string implementationsDirectoryPath, Action<Exception> errorCallback)
        {
            try
            {
                // Directory.GetFiles lists only the top level of the directory; the regex keeps
                // the Implementations assemblies, and errors such as a missing directory follow
                // the same callback-or-rethrow rule.
                string[] implementationFiles = Directory
                    .GetFiles(implementationsDirectoryPath)
                    .Where(o => AssemblyNameExpression.IsMatch(o)).ToArray();

                LoadImplementations(implementationFiles, errorCallback);
            }
            catch (Exception ex)
            {
                if (errorCallback != null)
                {
                    errorCallback(ex);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Registers an alternate trace adapter.
        /// </summary>
        public static void Register (ITraceAdapter traceAdapter)
        {
            // Affects only later GetTracing calls and the CurrentTraceAdapter getter; ITracing
            // objects already handed out, such as the static one in ServiceConnection, came from
            // the previous adapter.
            currentTraceAdapter = traceAdapter;
        }

        /// <summary>
        /// Returns an ITracing instance that wraps the type of the senders instance.
        /// </summary>
        public static ITracing GetTracing (object sender)
        {
            return CurrentTraceAdapter.GetTracing(sender);
        }

        /// <summary>
        /// Returns an ITracing instance from a type.
        /// </summary>
        public static ITracing GetTracing (Type senderType)
        {
            return CurrentTraceAdapter.GetTracing(senderType);
        }

        public static DirectoryInfo TemporaryDirectory
        {
            get
            {
                // The first access runs the TemporaryDirectory static initializer, which resolves
                // ICustomization through GetService and creates a uniquely named folder under the
                // common application data folder, so ICustomization must be registered before this
                // is read.
                return Engineering.TemporaryDirectory.Directory;
            }
        }

        /// <summary>
        /// Removes the temporary directory assigned to the current instance of the application.
        /// </summary>
        public static void RemoveTemporaryDirectory()
        {
            try
            {
                // Any exception is discarded, including one from first-time initialization of
                // TemporaryDirectory when this is its first use.
                Engineering.TemporaryDirectory.RemoveTemporaryDirectory();
            }
            catch
            {
            }
        }

        #endregion public methods

        #region program init

        public static event EventHandler ProgramInitialized;

        public static void OnProgramInitialized(object sender)
        {
            // Raised synchronously on the caller's thread, with empty event args.
            ProgramInitialized?.Invoke(sender, new EventArgs());
        }

        public static ExitCode ExitCode { get; private set; }

        public static void SetExitCode(ExitCode exitCode)
        {
            // Flags are OR-ed into the current value, so exit codes accumulate and nothing in this
            // class clears one once it is set.
            ExitCode |= exitCode;
        }

        #endregion program init
    }
}
