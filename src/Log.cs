using System;
using System.Threading;
using System.Diagnostics;
using System.Linq;
using System.Reflection;


namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// Generic logging object for unified OIB logging.
    /// </summary>
    public class Log
    {
        /// <summary>
        /// Initializes the logger.
        /// </summary>
        static Log()
        {
            // Configure() without arguments reads the log4net section of the application's config
            // file. Being in the static constructor, it runs once per process before any logging
            // call.
            logger = log4net.LogManager.GetLogger("CYRETIX-OIB");
            log4net.Config.XmlConfigurator.Configure();
        }

        /// <summary>
        /// Synchronizes access to the loggers.
        /// </summary>
        private static object lockObject = new object();

        /// <summary>
        /// log4net logger.
        /// </summary>
        protected static readonly log4net.ILog logger;

        /// <summary>
        /// System event log, created on first use.
        /// </summary>
        protected static EventLog s_eventLog;

        /// <summary>
        /// Set when the system event log could not be created.
        /// </summary>
        private static bool s_bCannotCreateEventLog;

        /// <summary>
        /// Error logging
        /// </summary>
        /// <param name="message">Message to log</param>
        public static void Err(string message, object par1 = null, object par2 = null, object par3 = null, object par4 = null, object par5 = null, object par6 = null, object par7 = null)
        {
            // The last Exception among the parameters is logged as the exception, not used as a
            // format argument. Example: Err("Open {0} failed", name, ex) formats with {name} and
            // passes ex separately.
            object[] parameters;
            Exception ex = ExtractException(par1, par2, par3, par4, par5, par6, par7, out parameters);
            InternalLog(TraceEventType.Error, Format(message, parameters), ex);
        }

        /// <summary>
        /// Warning logger.
        /// </summary>
        /// <param name="message">Message to log</param>
        public static void Wrn(string message, object par1 = null, object par2 = null, object par3 = null, object par4 = null, object par5 = null, object par6 = null, object par7 = null)
        {
            object[] parameters;
            Exception ex = ExtractException(par1, par2, par3, par4, par5, par6, par7, out parameters);
            InternalLog(TraceEventType.Warning, Format(message, parameters), ex);
        }

        /// <summary>
        /// Informational logging.
        /// </summary>
        /// <param name="message">Message to log</param>
        public static void Inf(string message, object par1 = null, object par2 = null, object par3 = null, object par4 = null, object par5 = null, object par6 = null, object par7 = null)
        {
            object[] parameters;
            Exception ex = ExtractException(par1, par2, par3, par4, par5, par6, par7, out parameters);
            InternalLog(TraceEventType.Information, Format(message, parameters), ex);
        }


        /// <summary>
        /// Debugging logging.
        /// </summary>
        /// <param name="message">Message to log</param>
        public static void Dbg(string message, object par1 = null, object par2 = null, object par3 = null, object par4 = null, object par5 = null, object par6 = null, object par7 = null)
        {
            object[] parameters;
            Exception ex = ExtractException(par1, par2, par3, par4, par5, par6, par7, out parameters);
            InternalLog(TraceEventType.Verbose, Format(message, parameters), ex);
        }

        /// <summary>
        /// Formats the message; a message that is no format string (e.g. a stray brace in external text) is logged as it is.
        /// </summary>
        private static string Format(string message, object[] parameters)
        {
            try
            {
                // The array always has seven or fewer entries. Unused slots are null and format as
                // empty, and surplus arguments are ignored.
                return String.Format(message, parameters);
            }
            catch (FormatException)
            {
                // A placeholder index beyond the supplied arguments also lands here. Example:
                // Err("{0} in {1}", x, ex) leaves only {x}, so the raw text is logged with no
                // substitution.
                return message;
            }
        }

        /// <summary>
        /// Extractes exception from a list of 7 parameters and returns all other parameters in a new list.
        /// </summary>
        protected static Exception ExtractException(object par1, object par2, object par3, object par4, object par5, object par6, object par7, out object[] objects)
        {
            // The checks run from par7 down, so the highest-numbered Exception wins. Parameters
            // after it are dropped, and an earlier Exception stays a format argument. Example: (a,
            // ex1, b, ex2) gives objects {a, ex1, b} and returns ex2.
            if (par7 is Exception)
            {
                objects = new object[] { par1, par2, par3, par4, par5, par6 };
                return par7 as Exception;
            }

            if (par6 is Exception)
            {
                objects = new object[] { par1, par2, par3, par4, par5 };
                return par6 as Exception;
            }

            if (par5 is Exception)
            {
                objects = new object[] { par1, par2, par3, par4 };
                return par5 as Exception;
            }

            if (par4 is Exception)
            {
                objects = new object[] { par1, par2, par3 };
                return par4 as Exception;
            }

            if (par3 is Exception)
            {
                objects = new object[] { par1, par2 };
                return par3 as Exception;
            }

            if (par2 is Exception)
            {
                objects = new object[] { par1 };
                return par2 as Exception;
            }

            if (par1 is Exception)
            {
                objects = new object[] { };
                return par1 as Exception;
            }

            objects = new object[] { par1, par2, par3, par4, par5, par6, par7 };
            return null;
        }

        protected static void InternalLog(TraceEventType level, string message, Exception e = null)
        {
			// Logging never throws to the caller. Any failure, including an interrupt while
			// waiting for the lock, drops the message.
			try
			{
                // The exception text is appended only for the event log, because WriteEntry takes
                // plain text. log4net receives the exception object itself.
                string logMessage = message;
                if (e != null)
                {
                    logMessage += ": " + e.Message;
                }
                
				// The lock covers the lazy creation in GetEventLog as well as the writes, so
				// concurrent first calls create only one event log.
				lock (lockObject)
				{
                    EventLog log = GetEventLog();
					// Only Critical, Error and Warning reach the system event log. Information and
					// Verbose go only to log4net.
					switch (level)
					{
						case TraceEventType.Critical:
                            logger.Fatal(message, e);

                            if (log != null)
                            {
                                log.WriteEntry(logMessage, EventLogEntryType.Error);
                            }
							break;
						case TraceEventType.Error:
                            logger.Error(message, e);

                            if (log != null)
                            {
                                log.WriteEntry(logMessage, EventLogEntryType.Error);
                            }
							break;
						case TraceEventType.Warning:
                            logger.Warn(message, e);

                            if (log != null)
                            {
                                log.WriteEntry(logMessage, EventLogEntryType.Warning);
                            }
							break;

                        case TraceEventType.Information:
                            logger.Info(message, e);
							break;

						case TraceEventType.Verbose:
                            logger.Debug(message, e);
							break;

						default:
                            logger.Info(message, e);
							break;
					}
				}
			}
			catch (ThreadInterruptedException )
			{
				// NOP
			}
			catch
			{
				// Basically only a problem with the message.
				// Hide and proceed.
			}
        }

        protected static EventLog GetEventLog()
        {
            // Must run under lockObject. A failure sets s_bCannotCreateEventLog for the rest of
            // the process, and from then on only log4net receives messages.
            if (null == s_eventLog && !s_bCannotCreateEventLog)
            {
                // Get entry assembly in case cyretix client dll is part of importation process => no problem for executable applications
                Assembly currentAssembly = Assembly.GetEntryAssembly();
                string assemblyName;
                if (currentAssembly != null)
                {
                    assemblyName = currentAssembly.GetName().Name;
                }
                else
                {
                    // Get current process in case cyretix dll is loaded via reflection => no problem for executable applications
                    //Like PS plugins
                    Process process = Process.GetCurrentProcess();
                    ProcessModule module = process.MainModule;
                    assemblyName = module.ModuleName;
                    
                    // The check ignores case, so "Host.EXE" becomes "Host". No other extension is
                    // stripped.
                    if (assemblyName.ToLower().EndsWith(".exe"))
                    {
                        assemblyName = assemblyName.Substring(0, assemblyName.Length - ".exe".Length);
                    }
                }

                try
                {
                    try
                    {
                        // Creating a source can fail without sufficient rights. Any failure falls
                        // back to the fixed name, and if that fails too the outer catch disables
                        // the event log.
                        if (!EventLog.SourceExists(assemblyName))
                        {
                            EventLog.CreateEventSource(assemblyName, "CYRETIX_AS_Log");
                        }
                    }
                    catch
                    {
                        //Log source not exist try to create the source with a different assembly name
                        assemblyName = "Unknown OIB Client";

                        if (!EventLog.SourceExists(assemblyName))
                        {
                            EventLog.CreateEventSource(assemblyName, "CYRETIX_AS_Log");
                        }
                    }

                    // Create instance of the log is source exists and creation is allowed
                    s_eventLog = new EventLog();
                    // Entries go to the log the source is registered under. A source that already
                    // existed under another log keeps writing there.
                    s_eventLog.Source = assemblyName;
                    try
                    {
                        //If log is full, clear it
                        s_eventLog.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, 14); //14 = wenn noetig
                    }
                    catch (Exception)
                    {
                        //At least try it
                    }
                }
                catch (Exception e)
                {
                    // Reported through Trace rather than Log, because logging here would re-enter
                    // GetEventLog before the flag is set.
                    System.Diagnostics.Trace.WriteLine("Got exception when trying to create event log " + assemblyName + " on Event Log CYRETIX_AS_Log: " + e);
                    s_bCannotCreateEventLog = true;
                }
            }
            return s_eventLog;
        }

        internal static void LogExeptionGeneric(Exception ex)
        {
            // Frame 1 is the method that called this one, typically where the exception was
            // caught. Calling this through another helper would report the helper instead.
            StackFrame stackFrame = new StackFrame(1);
            Err("{0}: Exception occurred in '{1}'", stackFrame.GetMethod().ReflectedType.Name, stackFrame.GetMethod().Name, ex);
        }

        internal static void LogExeptionGeneric(string componentDisplayName, Exception ex)
        {
            StackFrame stackFrame = new StackFrame(1);
            // componentDisplayName takes the place of the type name. The method name still comes
            // from the direct caller.
            Err("{0}: Exception occurred in '{1}'", componentDisplayName, stackFrame.GetMethod().Name, ex);
        }
    }
}
