// Stand-in for the Dynamics 365 (CRM) server's plug-in pipeline: step registrations, the execution context,
// tracing and the service factory that the server hands to IPlugin.Execute. Not part of the product.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using Microsoft.Xrm.Sdk;

namespace CrmHost
{
    public class Pipeline
    {
        public const int PreOperation = 20, PostOperation = 40;
        public static readonly Guid UserId = new Guid("00000000-0000-0000-0000-0000000000aa");

        private readonly InMemoryService service;
        private readonly Assembly plugins;
        private readonly TextWriter log;
        private readonly List<Tuple<Type, string, string, int>> steps = new List<Tuple<Type, string, string, int>>();

        public Pipeline(InMemoryService service, Assembly plugins, TextWriter log)
        {
            this.service = service;
            this.plugins = plugins;
            this.log = log;
        }

        // Registers a step: the plug-in type (full name, from the plug-in assembly) runs on message/entity at stage.
        public void Register(string plugin, string message, string entity, int stage)
        {
            Type type = plugins.GetType(plugin);
            if (type == null || !typeof(IPlugin).IsAssignableFrom(type))
                throw new ArgumentException("No plug-in " + plugin + " in " + plugins.GetName().Name + ".");
            steps.Add(Tuple.Create(type, message, entity, stage));
        }

        // Runs one Create or Update with its steps. When a plug-in throws, everything done in the operation is
        // undone and its message, as the server shows it to the user, is printed and returned (null: no error).
        public string Execute(string message, Entity target)
        {
            log.WriteLine("== {0} {1} {2}", message.ToLowerInvariant(), target.LogicalName, target.Id == Guid.Empty ? "" : target.Id.ToString());
            List<Entity> before = service.Snapshot();
            try
            {
                var context = new PluginContext { MessageName = message, PrimaryEntityName = target.LogicalName, PrimaryEntityId = target.Id };
                context.InputParameters["Target"] = target;
                // Every Update gets the whole record under the alias PreImage, and no post image
                // is ever filled, whereas the server gives only the images registered on the step,
                // with their alias and columns.
                if (message == "Update")
                    context.PreEntityImages["PreImage"] = service.Image(target.LogicalName, target.Id);
                Run(context, PreOperation);
                if (message == "Create")
                {
                    target.Id = context.PrimaryEntityId = service.Create(target);
                    context.OutputParameters["id"] = target.Id;
                }
                else if (message == "Update")
                    service.Update(target);
                else
                    throw new NotSupportedException("The host stand-in runs Create and Update only.");
                Run(context, PostOperation);
                return null;
            }
            catch (Exception ex)
            {
                service.Restore(before);
                log.WriteLine("  error: " + ex.Message);
                return ex.Message;
            }
        }

        private void Run(PluginContext context, int stage)
        {
            context.Stage = stage;
            // Steps run in registration order, and a new plug-in instance is made for each run,
            // while the server orders steps by execution rank and reuses cached instances.
            foreach (var step in steps)
            {
                if (step.Item2 != context.MessageName || step.Item3 != context.PrimaryEntityName || step.Item4 != stage)
                    continue;
                log.WriteLine("  {0} {1}", stage == PreOperation ? "pre" : "post", step.Item1.FullName);
                var plugin = (IPlugin)Activator.CreateInstance(step.Item1);
                plugin.Execute(new Services(context, service, log));
            }
        }

        private class Services : IServiceProvider, ITracingService, IOrganizationServiceFactory
        {
            private readonly PluginContext context;
            private readonly IOrganizationService service;
            private readonly TextWriter log;

            public Services(PluginContext context, IOrganizationService service, TextWriter log)
            {
                this.context = context;
                this.service = service;
                this.log = log;
            }

            public object GetService(Type serviceType)
            {
                if (serviceType == typeof(IPluginExecutionContext) || serviceType == typeof(IExecutionContext)) return context;
                if (serviceType == typeof(ITracingService) || serviceType == typeof(IOrganizationServiceFactory)) return this;
                return null;
            }

            /// <summary>
            /// Ignores userId, while the server runs the returned service as that user. Calls made
            /// through it run no registered steps here, unlike on the server.
            /// </summary>
            public IOrganizationService CreateOrganizationService(Guid? userId) => service;

            public void Trace(string format, params object[] args)
            {
                string text = args == null || args.Length == 0 ? format : string.Format(CultureInfo.InvariantCulture, format, args);
                log.WriteLine("    " + text.Replace("\n", "\n    "));
            }
        }

        private class PluginContext : IPluginExecutionContext
        {
            public int Stage { get; set; }
            public IPluginExecutionContext ParentContext => null;
            public int Mode => 0;
            public int IsolationMode => 2;
            /// <summary>
            /// Fixed at 1 with no parent context, while on the server nested operations raise the
            /// depth.
            /// </summary>
            public int Depth => 1;
            public string MessageName { get; set; }
            public string PrimaryEntityName { get; set; }
            public Guid? RequestId { get; } = Guid.NewGuid();
            public string SecondaryEntityName => "none";
            public ParameterCollection InputParameters { get; } = new ParameterCollection();
            public ParameterCollection OutputParameters { get; } = new ParameterCollection();
            public ParameterCollection SharedVariables { get; } = new ParameterCollection();
            public Guid UserId => Pipeline.UserId;
            public Guid InitiatingUserId => Pipeline.UserId;
            public Guid BusinessUnitId => Guid.Empty;
            public Guid OrganizationId => Guid.Empty;
            public string OrganizationName => "CrmHost";
            public Guid PrimaryEntityId { get; set; }
            public EntityImageCollection PreEntityImages { get; } = new EntityImageCollection();
            public EntityImageCollection PostEntityImages { get; } = new EntityImageCollection();
            public EntityReference OwningExtension => null;
            public Guid CorrelationId { get; } = Guid.NewGuid();
            public bool IsExecutingOffline => false;
            public bool IsOfflinePlayback => false;
            public bool IsInTransaction => true;
            public Guid OperationId { get; } = Guid.NewGuid();
            public DateTime OperationCreatedOn { get; } = DateTime.UtcNow;
        }
    }
}
