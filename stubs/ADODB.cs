// Stand-in for the ADODB interop namespace, which no registry here serves; the sources use none of its members.
namespace ADODB { }
