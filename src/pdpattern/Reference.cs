/*
 * Result arguments for asynchronous calls to a remote service. Each class keeps the raw object
 * array it receives with the outcome of a call. Each property first calls
 * RaiseExceptionIfNecessary, which throws if the call failed or was cancelled, and then casts one
 * array slot to the declared type. Slot 0 holds the result of the call, and slot 1, where it is
 * read, holds the matching Specified flag.
 */
namespace PdpRtuDownloader.pdpattern {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckDBConsistencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The raw values are returned by the call, in the order the properties below read them.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates these objects. The
        /// results array is stored by reference.
        /// </summary>
        internal CheckDBConsistencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool CheckDBConsistencyResult {
            get {
                // RaiseExceptionIfNecessary must run before the array is touched, so that a failed
                // or cancelled call surfaces its error instead of a bad cast.
                this.RaiseExceptionIfNecessary();
                // The cast unboxes slot 0. A null slot throws NullReferenceException, and a slot
                // holding another type throws InvalidCastException.
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool CheckDBConsistencyResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // The flag is read from slot 1. An array with fewer than two entries makes this
                // getter throw IndexOutOfRangeException.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDbStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDbStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int GetDbStateResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is unboxed as an int, so it must hold a boxed int and not null.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool GetDbStateResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // As in the other classes, the Specified flag sits in slot 1, next to the result.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FixDBConsistencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FixDBConsistencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool FixDBConsistencyResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is unboxed as a bool, so a null slot or a slot of another type throws.
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool FixDBConsistencyResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUncomputedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUncomputedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            // This class exposes only slot 0, as an int array. Because that cast is to a reference
            // type, a null slot returns null instead of throwing.
            get {
                // The error check runs first here as well, so a failed call throws before slot 0
                // is read.
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
}
