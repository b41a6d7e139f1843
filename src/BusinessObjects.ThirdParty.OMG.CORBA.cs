namespace BusinessObjects.ThirdParty.OMG.CORBA {
    /// <summary>
    /// An object reference, as handed to narrow(). The DynAny kinds derive from it.
    /// </summary>
    internal interface Object {
    } // interface Object

    internal class Any {
    } // class Any

    internal class TypeCode {
    } // class TypeCode

    /// <summary>
    /// The one family of CORBA exceptions that the helpers and holders raise.
    /// </summary>
    internal class SystemException : System.Exception {
    } // class SystemException

    internal class MARSHAL : SystemException {
    } // class MARSHAL

    internal class BAD_OPERATION : SystemException {
    } // class BAD_OPERATION

    internal class BAD_PARAM : SystemException {
    } // class BAD_PARAM
}
