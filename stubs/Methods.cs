// Stand-in for the host framework's method runtime (not the real framework): the base of a device
// model's Methods class, the sequence context and co-routine runner, and the data access and
// messaging services the sequences call. Sequences run synchronously to their end: a child
// sequence or a request finishes before the parent goes on, so WaitForResponse never suspends.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Application.DataAccess;
using CoDIA.Host;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.MessagingService;

namespace CoDIA.Infrastructure.Exceptions
{
    public class CoDIAException : Exception
    {
        public static readonly CoDIAException Success = new CoDIAException("Success");

        public CoDIAException(string message) : base(message) { }

        public bool IsSuccess() => ReferenceEquals(this, Success);
    }
}

namespace CoDIA.BasicDataTypes
{
    /// <summary>A data object named by its path, for example "Parameters.STD_UserLevel_1".</summary>
    public class DataObjectReferenceValue
    {
        public string Reference { get; }
        public DataObjectReferenceValue(string reference) { Reference = reference; }
    }

    public class StringValue
    {
        public string Value { get; }
        public StringValue(string value) { Value = value; }
    }
}

namespace CoDIA.Extension.Services.Application.DataAccess
{
    public class DataReference
    {
        public DataObjectReferenceValue Reference { get; }
        public DataReference(DataObjectReferenceValue reference, int index) { Reference = reference; }
    }

    public interface IDataAccessServer
    {
        void WriteDataObjectsRequest(object requestIdentifier, WriteRequestData[] data);
    }

    public interface IDataAccessServerCached : IDataAccessServer
    {
        void ReadDataObjectsDirectlyRequest(object requestIdentifier, DataReference[] references);
    }
}

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    public class WriteRequestData
    {
        public DataObjectReferenceValue Reference { get; }
        public object Value { get; }

        public WriteRequestData(DataObjectReferenceValue reference, int index, object value)
        {
            Reference = reference;
            Value = value;
        }
    }
}

namespace CoDIA.Services.Application.MessagingService
{
    public interface IMessagingServer
    {
        void ShowErrorMessageRequest(object requestIdentifier, LocalizedStringValue title, LocalizedStringValue message);
    }
}

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

    public static class CoRoutine
    {
        /// <summary>Runs the context's sequence function to its end and hands its result to the parent context.</summary>
        public static void ExecuteSequence(SequenceContext context, object[] parameters)
        {
            context.Run(parameters);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    [AttributeUsage(AttributeTargets.Method)]
    public class SynchronousExecutionAllowedAttribute : Attribute { }

    public static class Implementation
    {
        public delegate void SequenceFunction(SequenceContext context);

        public class ExecutionNotStartedException : Exception { }

        public class ExecutionFinishedException : Exception { }

        [AttributeUsage(AttributeTargets.Method)]
        public class SequenceImplementationFoundAttribute : Attribute { }
    }

    /// <summary>The port of the device application module; it carries the messaging service.</summary>
    public class StaticMainPort
    {
        public StaticMainPort(IMessagingServer messagingServer) { MessagingServer = messagingServer; }
        public IMessagingServer MessagingServer { get; }
    }

    /// <summary>The port an upload or download runs on.</summary>
    public class UploadDownloadPort { }

    public class SequenceContext
    {
        public enum SequenceExecutionState { NotStarted, Executing, Finished }

        public class SequenceContextInformation
        {
            public Implementation.SequenceFunction SequenceFunction { get; set; }
        }

        /// <summary>The result of the last request or child sequence.</summary>
        public class SequenceResultInfo
        {
            readonly bool successful;
            public SequenceResultInfo(bool successful, int responseCode)
            {
                this.successful = successful;
                ResponseCode = responseCode;
            }
            public bool IsSuccessful() => successful;
            public int ResponseCode { get; }
        }

        public class SequenceExecutionResult
        {
            public SequenceResultInfo Result { get; internal set; } = new SequenceResultInfo(true, 0);
        }

        readonly Stack<object> stack = new Stack<object>();
        readonly SequenceContext parent;
        bool disposed;

        public SequenceContext() { }

        SequenceContext(SequenceContext parent) { this.parent = parent; }

        public int ExecutionPosition { get; private set; }
        public SequenceExecutionState ExecutionState { get; set; }
        public object[] SequenceParameters { get; private set; }
        public SequenceContextInformation ContextInformation { get; } = new SequenceContextInformation();
        public SequenceExecutionResult ExecutionResult { get; } = new SequenceExecutionResult();
        public object RequestIdentifier => this;
        public bool BreakAfterYield { get; set; }

        /// <summary>The result the sequence set with SetSequenceResult, or null.</summary>
        public CoDIAException SequenceResult { get; private set; }

        public bool IsDisposed() => disposed;
        public SequenceContext NewChild() => new SequenceContext(this);
        public void PushObject(object value) => stack.Push(value);
        public object PopObject() => stack.Pop();
        public void SetSequenceResult(CoDIAException result) => SequenceResult = result;

        /// <summary>Synchronous: the request or child has already finished, so the sequence goes on.</summary>
        public bool WaitForResponse(int step)
        {
            ExecutionPosition = step;
            return false;
        }

        public void Yield() { }

        /// <summary>Stand-in structure: the host or a data access service reports a request's result.</summary>
        public void SetRequestResult(bool successful, int responseCode) =>
            ExecutionResult.Result = new SequenceResultInfo(successful, responseCode);

        internal void Run(object[] parameters)
        {
            SequenceParameters = parameters;
            ContextInformation.SequenceFunction(this);
            disposed = true;
            if (parent != null)
                parent.ExecutionResult.Result = SequenceResult == null ? ExecutionResult.Result : new SequenceResultInfo(SequenceResult.IsSuccess(), 0);
        }

        /// <summary>Stand-in structure: finishes a context that has no sequence function of its own.</summary>
        internal void Finish(bool successful)
        {
            disposed = true;
            if (parent != null) parent.ExecutionResult.Result = new SequenceResultInfo(successful, 0);
        }
    }

    /// <summary>The base of a device model's Methods class: the datasets, services and ports the host gives it.</summary>
    public abstract class MethodsBase
    {
        protected IDataAccessServer DataAccessServerOnline { get; private set; }
        protected DataObjectContainerBase OnlineDataset { get; private set; }
        protected DataObjectContainerBase OfflineDataset { get; private set; }
        protected StaticMainPort MainPort { get; private set; }

        /// <summary>Stand-in structure: the host hands the module its datasets and services.</summary>
        public void Connect(DataObjectContainerBase offlineDataset, DataObjectContainerBase onlineDataset, IDataAccessServer online, StaticMainPort mainPort)
        {
            OfflineDataset = offlineDataset;
            OnlineDataset = onlineDataset;
            DataAccessServerOnline = online;
            MainPort = mainPort;
        }

        /// <summary>The stand-in's device answers at once, so the wait ends at once.</summary>
        protected void Sequence_GenerateProgressWaitForDevice(SequenceContext context, int milliseconds) => context.Finish(true);
    }
}

namespace CoDIA.Host
{
    /// <summary>Reads and writes the data objects of an online session for the sequences.</summary>
    public class OnlineDataAccess : IDataAccessServerCached
    {
        readonly DataSession session;

        public OnlineDataAccess(DataSession session) { this.session = session; }

        public void ReadDataObjectsDirectlyRequest(object requestIdentifier, DataReference[] references)
        {
            var found = references.Select(r => session.Find(r.Reference.Reference)).ToList();
            found.ForEach(session.Read);
            Report(requestIdentifier, found.All(f => f != null));
        }

        public void WriteDataObjectsRequest(object requestIdentifier, WriteRequestData[] data)
        {
            var all = true;
            foreach (var request in data)
            {
                var dataObject = session.Find(request.Reference.Reference);
                if (dataObject == null) { all = false; continue; }
                session.Track(() =>
                {
                    dataObject.ObjectValue = (request.Value as U16Value)?.Value ?? (object)(request.Value as StringValue)?.Value;
                    session.Write(dataObject);
                });
            }
            Report(requestIdentifier, all);
        }

        static void Report(object requestIdentifier, bool successful) =>
            ((Extension.Frameworks.DeviceApplicationModules.BaseModules.SequenceContext)requestIdentifier).SetRequestResult(successful, successful ? 0 : 1);
    }

    /// <summary>Keeps the messages the sequences show.</summary>
    public class Messages : IMessagingServer
    {
        public List<string> Shown { get; } = new List<string>();

        public void ShowErrorMessageRequest(object requestIdentifier, LocalizedStringValue title, LocalizedStringValue message) =>
            Shown.Add(message.ToString());
    }
}
