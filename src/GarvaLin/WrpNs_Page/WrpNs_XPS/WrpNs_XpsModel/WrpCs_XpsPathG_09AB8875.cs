/*
 * Lets native code drive an XPS path geometry through integer handles: each static function turns
 * its handle arguments back into managed objects with GenericMarshaler, casts them, calls one
 * member, and returns any object result as a handle from FromObjInstance. Segment edits, cloning,
 * fill rule and transform go through the geometry itself, while Add, Remove, Insert, RemoveAt,
 * get_Count and btp_SqGetItem work on its figures through XpsArray<XpsPathFigure>. No exception
 * leaves any function: PyInterruptContextException is swallowed without a report, every other
 * exception is passed to ExchangeHost.ReportException, and a fixed fallback value is returned
 * instead. The btp_ functions answer type questions about XpsPathGeometry: casting, assignability,
 * reinterpreting and fetching its Type.
 */
using System;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel {
    public static class WrpCs_XpsPathG_09AB8875 {
        // Wrapper for Aspose.Page.XPS.XpsModel.XpsPathGeometry.AddSegment(XpsPathSegment)
        public static nint call_000_AddSegment(nint self, nint iarg_0) {
            // self is resolved and cast before iarg_0, so a self handle whose object is not an
            // XpsPathGeometry throws InvalidCastException before the segment is looked at, and the
            // general catch reports it and returns 0.
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var gs_iarg_0 = (Aspose.Page.XPS.XpsModel.XpsPathSegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Whatever AddSegment returns is handed back as a new handle; the wrapper does not
                // inspect it.
                var gs_lres = gs_self.AddSegment(gs_iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_lres);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This exception is caught ahead of System.Exception and skips ReportException, so
                // the caller gets 0 with nothing recorded; every wrapper below repeats this
                // pattern with its own fallback value.
                return 0;
            } 
            catch (System.Exception exc) {
                // A failed cast, a marshaling error or an exception raised inside the library call
                // all end here and are reported before 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Wrapper for Aspose.Page.XPS.XpsModel.XpsPathGeometry.InsertSegment(Int32,XpsPathSegment)
        public static nint call_000_InsertSegment(nint self, int iarg_0, nint iarg_1) {
            // Only the two handle arguments pass through the marshaler; the int position iarg_0
            // goes to InsertSegment as is, with no range check in this wrapper, and any exception
            // it raises for a bad position is reported and gives 0.
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var gs_iarg_1 = (Aspose.Page.XPS.XpsModel.XpsPathSegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1);
                var gs_lres = gs_self.InsertSegment(iarg_0, gs_iarg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_lres);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Wrapper for Aspose.Page.XPS.XpsModel.XpsPathGeometry.RemoveSegment(XpsPathSegment)
        public static nint call_000_RemoveSegment(nint self, nint iarg_0) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var gs_iarg_0 = (Aspose.Page.XPS.XpsModel.XpsPathSegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var gs_lres = gs_self.RemoveSegment(gs_iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_lres);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Wrapper for Aspose.Page.XPS.XpsModel.XpsPathGeometry.RemoveSegmentAt(Int32)
        public static nint call_000_RemoveSegmentAt(nint self, int iarg_0) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The index is forwarded unchanged, so which indices are accepted is decided by
                // RemoveSegmentAt itself, not here.
                var gs_lres = gs_self.RemoveSegmentAt(iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_lres);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Wrapper for Aspose.Page.XPS.XpsModel.XpsPathGeometry.Clone()
        public static nint call_000_Clone(nint self) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The copy comes back as a separate handle; the wrapper does not release or
                // replace the self handle that was passed in.
                var gs_lres = gs_self.Clone();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_lres);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Wrapper for Aspose.Page.XPS.XpsModel.XpsArray`1[Aspose.Page.XPS.XpsModel.XpsPathFigure].Add(XpsPathFigure)
        public static nint call_000_Add(nint self, nint iarg_0) {
            try {
                // The object must first pass the cast to XpsPathGeometry and only then is
                // converted to XpsArray<XpsPathFigure>, so these figure wrappers require a
                // geometry handle: a handle to an XpsArray<XpsPathFigure> that is not a geometry
                // fails the first cast with InvalidCastException and the call returns 0.
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsArray<Aspose.Page.XPS.XpsModel.XpsPathFigure>)(Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var gs_iarg_0 = (Aspose.Page.XPS.XpsModel.XpsPathFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Add receives the figure resolved from iarg_0, and its return value is marshaled
                // back as a handle like the segment methods.
                var gs_lres = gs_self.Add(gs_iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_lres);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Wrapper for Aspose.Page.XPS.XpsModel.XpsArray`1[Aspose.Page.XPS.XpsModel.XpsPathFigure].Remove(XpsPathFigure)
        public static nint call_000_Remove(nint self, nint iarg_0) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsArray<Aspose.Page.XPS.XpsModel.XpsPathFigure>)(Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var gs_iarg_0 = (Aspose.Page.XPS.XpsModel.XpsPathFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Remove works on the same array view as Add; its result goes back through
                // FromObjInstance unchanged.
                var gs_lres = gs_self.Remove(gs_iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_lres);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Wrapper for Aspose.Page.XPS.XpsModel.XpsArray`1[Aspose.Page.XPS.XpsModel.XpsPathFigure].Insert(Int32,XpsPathFigure)
        public static nint call_000_Insert(nint self, int iarg_0, nint iarg_1) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsArray<Aspose.Page.XPS.XpsModel.XpsPathFigure>)(Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var gs_iarg_1 = (Aspose.Page.XPS.XpsModel.XpsPathFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1);
                // Argument order follows the library call: position first, then the figure from
                // iarg_1; the position is not checked here.
                var gs_lres = gs_self.Insert(iarg_0, gs_iarg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_lres);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Wrapper for Aspose.Page.XPS.XpsModel.XpsArray`1[Aspose.Page.XPS.XpsModel.XpsPathFigure].RemoveAt(Int32)
        public static nint call_000_RemoveAt(nint self, int iarg_0) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsArray<Aspose.Page.XPS.XpsModel.XpsPathFigure>)(Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // RemoveAt takes only the position, so just self needs resolving; like the segment
                // index it is not validated in the wrapper.
                var gs_lres = gs_self.RemoveAt(iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_lres);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Accessor method for Aspose.Page.XPS.XpsModel.XpsPathGeometry.get_FillRule
        public static int get_FillRule(nint self) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var gs_inst_res = gs_self.FillRule;
                // FillRule is an enum and crosses as its underlying int; since the catch blocks
                // also return 0, a result of 0 may be the enum member whose value is 0 or a caught
                // failure.
                return (int)(gs_inst_res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Assignment method for Aspose.Page.XPS.XpsModel.XpsPathGeometry.set_FillRule
        public static void set_FillRule(nint self, int iarg_0) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A C# cast from int to an enum does not check that the value names a defined
                // member, so whatever int arrives is passed on to the FillRule setter as is.
                var gs_iarg_0 = (Aspose.Page.XPS.XpsModel.XpsFillRule)iarg_0;
                gs_self.FillRule = gs_iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A void setter has no fallback value to return; if the failure came during
                // marshaling or the cast, the setter was never reached and FillRule is unchanged.
                return;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        // Accessor method for Aspose.Page.XPS.XpsModel.XpsPathGeometry.get_Transform
        public static nint get_Transform(nint self) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The Transform object is returned as a handle, and 0 comes back if anything
                // throws.
                var gs_inst_res = gs_self.Transform;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_inst_res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Assignment method for Aspose.Page.XPS.XpsModel.XpsPathGeometry.set_Transform
        public static void set_Transform(nint self, nint iarg_0) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The handle is cast to XpsMatrix and that object reference is assigned; the
                // wrapper makes no copy of it.
                var gs_iarg_0 = (Aspose.Page.XPS.XpsModel.XpsMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                gs_self.Transform = gs_iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        // Accessor method for Aspose.Page.XPS.XpsModel.XpsPathGeometry.get_PathFigures
        public static nint get_PathFigures(nint self) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // PathFigures comes back as its own handle, separate from self.
                var gs_inst_res = gs_self.PathFigures;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_inst_res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Accessor method for Aspose.Page.XPS.XpsModel.XpsArray`1[Aspose.Page.XPS.XpsModel.XpsPathFigure].get_Count
        public static int get_Count(nint self) {
            try {
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsArray<Aspose.Page.XPS.XpsModel.XpsPathFigure>)(Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var gs_inst_res = gs_self.Count;
                // Count is returned as a plain int; because every catch also returns 0, a 0 alone
                // does not tell an empty figure list from a failed call.
                return gs_inst_res;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Indexer get method for Aspose.Page.XPS.XpsModel.XpsArray`1[Aspose.Page.XPS.XpsModel.XpsPathFigure]
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0) {
            try {
                // Unlike the other figure wrappers, self is cast straight to
                // XpsArray<XpsPathFigure> without passing through XpsPathGeometry, so any handle
                // whose object is of that array type is accepted.
                var gs_self = (Aspose.Page.XPS.XpsModel.XpsArray<Aspose.Page.XPS.XpsModel.XpsPathFigure>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_self[index]);
                // Status codes: 0 when *oarg_0 has been written with the item handle, 2 for
                // ArgumentOutOfRangeException, 3 for any other failure; on 2 or 3 the out slot is
                // not written, because the assignment never completes.
                return 0;
            } catch (System.ArgumentOutOfRangeException) {
                // This case is not passed to ReportException, so an index the indexer rejects with
                // ArgumentOutOfRangeException gives a quiet 2 rather than a recorded error.
                return 2;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt exception shares code 3 with reported failures but, as elsewhere,
                // is not reported.
                return 3;
            } 
            catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        // Helper method for trying to cast an object to the type Aspose.Page.XPS.XpsModel.XpsPathGeometry
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // The variant argument is resolved with ToDualGensInstance rather than
                // ToObjInstance; a null result counts as a successful cast, so the marshaled form
                // of null is written out and 1 returned.
                object gs_ref = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (gs_ref == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_ref);
                    return 1;
                }
                // For a non-null object, as yields null on a type mismatch, so an unrelated type
                // falls through to 0 with *oarg_1 untouched, while an XpsPathGeometry or a type
                // derived from it is written and gives 1; -1 is kept for exceptions.
                var gs_ploc0 = gs_ref as Aspose.Page.XPS.XpsModel.XpsPathGeometry;
                if (gs_ploc0 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_ploc0);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Helper method for trying to cast an object to the type Aspose.Page.XPS.XpsModel.XpsPathGeometry
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // There is no null branch here as in btp_CastTo: the object from ToNotNullInstance
                // is tested with as, and a mismatch returns 0 without writing *oarg_1.
                var gs_ref = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsPathGeometry;
                if (gs_ref != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gs_ref);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Helper method for checking if an object is assignable to the type Aspose.Page.XPS.XpsModel.XpsPathGeometry
        public static int btp_IsAssignable(nint iarg_0) {
            // An exception thrown while resolving the handle is caught here and gives -1.
            try {
                // The is test is true for XpsPathGeometry and types derived from it and never
                // throws on a mismatch, so 0 is a definite no.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsPathGeometry ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Helper method for reinterpreting an object to the type Aspose.Page.XPS.XpsModel.XpsPathGeometry
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // A hard cast is used instead of as, so a mismatched object throws
            // InvalidCastException, which is reported and gives 0; this helper's codes are 1 and
            // 0, not the 1, 0 and -1 of the cast helpers.
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsPathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Helper method for retrieving a RTTI type from the type Aspose.Page.XPS.XpsModel.XpsPathGeometry
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            // No input is read; the handle written refers to the System.Type object for
            // XpsPathGeometry, and 1 means it was written.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsPathGeometry));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } 
            catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
