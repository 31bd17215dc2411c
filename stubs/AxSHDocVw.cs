// Stand-in for the AxSHDocVw interop assembly, the ActiveX wrapper of the Windows
// WebBrowser control, which only Windows makes. clssReg uses only its namespace.
namespace AxSHDocVw
{
}
