namespace BusinessObjects.ThirdParty.OMG.CORBA.portable {
    internal interface Streamable {
        void _read(InputStream input);
        void _write(OutputStream output);
        TypeCode _type();
    } // interface Streamable

    internal interface IDLEntity {
    } // interface IDLEntity

    internal abstract class InputStream {
    } // class InputStream

    internal abstract class OutputStream {
    } // class OutputStream
}
