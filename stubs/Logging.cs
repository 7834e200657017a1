// Stand-in for the logging part of the maker's framework com.mivenia.framework.common, which no
// package registry serves. It holds only what drariNix calls and writes its lines to standard error.
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace com.mivenia.framework.common.logging
{
    public interface ILog
    {
        void Debug(string message);
        void Error(string message, Exception exception);
    }

    public class LogWrapper : ILog
    {
        readonly string name;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LogWrapper() : this(new StackFrame(1).GetMethod().DeclaringType.FullName) { }

        public LogWrapper(string name)
        {
            this.name = name;
        }

        public void Debug(string message)
        {
            Write("DEBUG", message);
        }

        public void Error(string message, Exception exception)
        {
            Write("ERROR", message + Environment.NewLine + exception);
        }

        void Write(string level, string message)
        {
            Console.Error.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1} {2} - {3}", DateTime.Now, level, name, message);
        }
    }

    public static class LogManager
    {
        public static ILog GetLogger(Type type)
        {
            return new LogWrapper(type.FullName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Tracer GetTracer(ILog log)
        {
            return new Tracer(log, new StackFrame(1).GetMethod().Name);
        }

        /// <summary>
        /// Logs entering a block when made and leaving it when disposed.
        /// </summary>
        public sealed class Tracer : IDisposable
        {
            readonly ILog log;
            readonly string method;

            internal Tracer(ILog log, string method)
            {
                this.log = log;
                this.method = method;
                log.Debug("Enter " + method);
            }

            public void Dispose()
            {
                log.Debug("Leave " + method);
            }
        }
    }
}
