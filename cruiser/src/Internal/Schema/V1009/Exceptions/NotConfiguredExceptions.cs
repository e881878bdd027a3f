/*
 * Each generic exception supplies its handler name and its type argument to one shared message. A
 * missing Reader for Calibration gives "No Reader is configured for Calibration". Catching
 * NotConfiguredException covers all five handlers, and InvalidOperationException handlers catch
 * them too.
 */
using System;

namespace Internal.Schema.V1009.Exceptions
{
    /// <summary>
    /// Thrown when a static handler (Dereferencer, Creator, Reader, Updater or Deleter) is used
    /// before it is set.
    /// </summary>
    public abstract class NotConfiguredException : InvalidOperationException
    {
        /// <summary>
        /// Only Type.Name is used, so the namespace is dropped and a generic type argument shows
        /// as, for example, List`1.
        /// </summary>
        protected NotConfiguredException(string handler, Type type)
            : base("No " + handler + " is configured for " + type.Name)
        { }
    }

    public class DereferencerNotConfiguredException<T> : NotConfiguredException
    {
        public DereferencerNotConfiguredException() : base("Dereferencer", typeof(T)) { }
    }

    public class CreatorNotConfiguredException<T> : NotConfiguredException
    {
        public CreatorNotConfiguredException() : base("Creator", typeof(T)) { }
    }

    public class ReaderNotConfiguredException<T> : NotConfiguredException
    {
        public ReaderNotConfiguredException() : base("Reader", typeof(T)) { }
    }

    public class UpdaterNotConfiguredException<T> : NotConfiguredException
    {
        public UpdaterNotConfiguredException() : base("Updater", typeof(T)) { }
    }

    public class DeleterNotConfiguredException<T> : NotConfiguredException
    {
        public DeleterNotConfiguredException() : base("Deleter", typeof(T)) { }
    }
}
