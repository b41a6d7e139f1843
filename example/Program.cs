/*
 * Prints three repository ids, then narrows a caller-made DynArray and reports what it expects:
 * the holder wraps the same reference, narrowing it as a DynEnum raises BAD_PARAM, and reading the
 * holder fails with MARSHAL while its value stays.
 */
using System;

namespace BusinessObjects.ThirdParty.OMG.Example {
    using BusinessObjects.ThirdParty.OMG.CORBA;
    using BusinessObjects.ThirdParty.OMG.DynamicAny;

    // The caller's own DynArray: the library leaves the DynAny kinds to its caller.
    internal class ExampleArray : DynArray {
    } // class ExampleArray

    internal static class Program {
        private static void Main() {
            Console.WriteLine(DynArrayHelper.id());
            Console.WriteLine(FieldNameHelper.id());
            Console.WriteLine(NameValuePairHelper.id());

            // Typed as CORBA.Object so that narrow receives a plain object reference and has to
            // check its kind.
            CORBA.Object reference = new ExampleArray();
            var holder = new DynArrayHolder(DynArrayHelper.narrow(reference));
            Console.WriteLine("DynArrayHelper.narrow: same reference " + (holder.value == reference));
            try {
                DynEnumHelper.narrow(reference);
            } catch (BAD_PARAM e) {
                Console.WriteLine("DynEnumHelper.narrow: " + e.GetType().Name);
            }
            try {
                // A null stream is enough here, since the read is expected to fail before it
                // touches the stream.
                holder._read(null);
            } catch (MARSHAL e) {
                Console.WriteLine("DynArrayHolder._read: " + e.GetType().Name
                    + ", value kept " + (holder.value == reference));
            }
        }
    } // class Program
}
