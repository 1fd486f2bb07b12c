/*
 * Exposes the static color options of PageMediaColorOption and its Custom factory to a Python host
 * through flat entry points that pass objects as nint handles. Each getter reads one static option
 * and turns it into a handle with GenericMarshaler.FromObjInstance. Each setter turns a handle
 * back into an object with ToObjInstance, casts it and assigns it to the matching static member of
 * PageMediaColorOption. The btp_ methods answer type questions for the host: they cast, check,
 * reinterpret and fetch the Type object. No state is kept in this class, and errors stop at each
 * method: interrupts return a failure value without a report, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Static class with no fields; every member is a static entry point whose only inputs are its
    /// own arguments.
    /// </summary>
    public static class WrpCs_PageMedi_20EFE680
    {
        /// <summary>
        /// Takes a pointer to a host string argument, converts it with GenericMarshaler.ToString
        /// and passes the text to PageMediaColorOption.Custom, returning a handle to the option it
        /// builds; the pointer parameter is why the method is marked unsafe.
        /// </summary>
        public static unsafe nint call_000_Custom(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The string conversion runs inside the same try as Custom, so a failure while
                // reading the argument and a failure inside Custom are both handled by the catch
                // clauses below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Custom(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                // A host interrupt ends the call with 0 and is not reported; this catch has to sit
                // before the System.Exception one, because C# rejects a catch clause that an
                // earlier, more general clause already covers.
                return 0;
            }
            catch (System.Exception ex) 
            {
                // Any other exception is passed to ExchangeHost.ReportException before 0 is
                // returned, so it is recorded instead of propagating out of this entry point.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads the static Black option and returns the handle FromObjInstance gives for it; 0 is
        /// what the host receives when the read or the marshaling fails.
        /// </summary>
        public static nint getsa_Black()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Black);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Resolves a handle with ToObjInstance, casts the object and assigns it as the static
        /// Black option; if the lookup or the cast throws, the assignment never runs and the
        /// previous Black value stays.
        /// </summary>
        public static void setsa_Black(nint arg_0)
        {
            // The explicit cast throws InvalidCastException when the handle refers to an unrelated
            // object, and that exception is caught by the general clause below.
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Black = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                // A setter returns nothing, so this report is the only trace of a failed
                // assignment; an interrupt, caught by the empty clause above, leaves none.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The static member is read inside the try, so an exception raised while evaluating it,
        /// including one from the type's static initialization, is reported and becomes 0 like any
        /// other.
        /// </summary>
        public static nint getsa_Blue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Blue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 is already nint, so the (nint) cast leaves the value unchanged and the handle
        /// reaches ToObjInstance exactly as received.
        /// </summary>
        public static void setsa_Blue(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Blue = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The getters take no arguments and touch no state of this class, so the host may call
        /// them in any order and any number of times.
        /// </summary>
        public static nint getsa_Brown()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Brown);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The target is a static member, so the new Brown value is process-wide rather than tied
        /// to any one object.
        /// </summary>
        public static void setsa_Brown(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Brown = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Gold and GoldenRod are distinct members with their own entry points; reading or setting
        /// one leaves the other untouched.
        /// </summary>
        public static nint getsa_Gold()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Gold);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Steps run in a fixed order: resolve the handle, cast, then store; a failure in either of
        /// the first two steps skips the store.
        /// </summary>
        public static void setsa_Gold(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Gold = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same pattern as the other getters, for GoldenRod; the result is a handle for the host,
        /// not the option object itself.
        /// </summary>
        public static nint getsa_GoldenRod()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.GoldenRod);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The value stored is the object behind the handle, so the host must pass a handle earlier
        /// obtained from this marshaler, for instance from a getsa_ method or call_000_Custom.
        /// </summary>
        public static void setsa_GoldenRod(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.GoldenRod = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The handle returned here can be passed back to a setsa_ method or to btp_CastAs, which
        /// resolve it with ToObjInstance or ToNotNullInstance.
        /// </summary>
        public static nint getsa_Gray()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Gray);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Setting Gray to the handle from getsa_Silver makes the Gray member hold that same
        /// resolved object.
        /// </summary>
        public static void setsa_Gray(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Gray = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Green is read and marshaled in a single expression, so no partial result can escape if
        /// FromObjInstance throws.
        /// </summary>
        public static nint getsa_Green()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Green);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// An interrupt raised during the assignment is swallowed by the empty catch, leaving Green
        /// as it was before the call.
        /// </summary>
        public static void setsa_Green(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Green = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Ivory follows the same read, marshal, and return-0-on-failure pattern as the getters
        /// above.
        /// </summary>
        public static nint getsa_Ivory()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Ivory);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// A handle that ToObjInstance cannot resolve makes it throw, and that exception is
        /// reported like a failed cast.
        /// </summary>
        public static void setsa_Ivory(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Ivory = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// NoColor is a separate static option, read like the colored ones; a 0 result here means
        /// the call failed, not that no color was chosen.
        /// </summary>
        public static nint getsa_NoColor()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.NoColor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigning to NoColor replaces the object the NoColor member holds; the other color
        /// members are unaffected.
        /// </summary>
        public static void setsa_NoColor(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.NoColor = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Orange, like each getter here, catches the interrupt exception without a report and
        /// returns 0.
        /// </summary>
        public static nint getsa_Orange()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Orange);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The cast target is PageMediaColorOption itself, so only objects of that type, or of a
        /// type convertible to it, get past the cast.
        /// </summary>
        public static void setsa_Orange(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Orange = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Pink is returned as a handle; the host learns of a failure only through the 0 value and
        /// the ExchangeHost report.
        /// </summary>
        public static nint getsa_Pink()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Pink);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The whole body is one statement in the try, so the assignment is either completed or
        /// skipped, never half done.
        /// </summary>
        public static void setsa_Pink(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Pink = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Red uses the same structure; the two catch clauses differ only in whether
        /// ReportException is called.
        /// </summary>
        public static nint getsa_Red()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Red);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Swapping Red this way affects every later read of PageMediaColorOption.Red in the
        /// process, including getsa_Red.
        /// </summary>
        public static void setsa_Red(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Red = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Silver is read through the static member each time the getter runs; nothing is cached in
        /// this class.
        /// </summary>
        public static nint getsa_Silver()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Silver);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// No null check on the handle happens here; how a 0 handle resolves is up to ToObjInstance
        /// and the cast.
        /// </summary>
        public static void setsa_Silver(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Silver = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Turquoise follows the getter pattern: static read, FromObjInstance, 0 on any failure.
        /// </summary>
        public static nint getsa_Turquoise()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Turquoise);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// On a successful call nothing is returned or reported; the host sees success only as the
        /// absence of a report.
        /// </summary>
        public static void setsa_Turquoise(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Turquoise = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Violet, like every getter, has no parameters and no side effects apart from whatever
        /// FromObjInstance does to create the handle.
        /// </summary>
        public static nint getsa_Violet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Violet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// A handle to an object of a different type ends in the general catch, and Violet keeps
        /// its old value.
        /// </summary>
        public static void setsa_Violet(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Violet = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// White is marshaled the same way as the other options; 0 again means failure.
        /// </summary>
        public static nint getsa_White()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.White);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The order resolve, cast, store matches every other setter here, so the same failure
        /// rules apply.
        /// </summary>
        public static void setsa_White(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.White = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Yellow is the last of the color getters; each one wraps a single static member of
        /// PageMediaColorOption.
        /// </summary>
        public static nint getsa_Yellow()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Yellow);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Last of the setters; like the rest, it replaces a static member and reports failures
        /// without returning a status.
        /// </summary>
        public static void setsa_Yellow(nint arg_0)
        {
            try { Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Yellow = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((nint)arg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {}
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Turns a variant argument into a PageMediaColorOption handle when it holds one. It
        /// returns 1 when a handle was written, including for a null variant; 0 when the value has
        /// another type, leaving argOut_1 unwritten; and -1 on an exception or interrupt. Example:
        /// a variant holding the Black option gives 1 and a handle, while a variant holding an
        /// unrelated object gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The null test must run before the type test, because `is` is false for null, and
                // a null variant would otherwise fall through to 0.
                var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // cast to None type
                if (arg == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                // The is-check guards the cast that follows, so the cast itself cannot throw.
                if (arg is Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)arg).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                // -1 keeps failures apart from the plain "not this type" answer 0.
                return -1;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but it starts from a handle and has no null branch: it returns 1 with a
        /// handle written for a PageMediaColorOption, 0 for any other object, and -1 on an
        /// exception or interrupt.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)arg).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 or 0 for whether the object behind the handle is a PageMediaColorOption and
        /// writes no output; with no catch here, an exception from ToNotNullInstance leaves the
        /// method instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return arg is Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption ? 1 : 0;
        }
        
        /// <summary>
        /// Resolves the handle and casts it with no type test, then writes a new handle for the
        /// result. Here 1 means success and 0 means failure: a handle to another type makes the
        /// cast throw, the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of PageMediaColorOption into argOut_0 and returns 1,
        /// or returns 0 on an exception or interrupt.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
