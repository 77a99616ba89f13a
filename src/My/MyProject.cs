namespace QUAVITEC.My
{
    // Visual Basic's "My" namespace, which a VB project generates and the port left out. Only the
    // Computer member that SWLmain calls is here; it hands out Microsoft.VisualBasic's own class.
    internal static class MyProject
    {
        internal static global::Microsoft.VisualBasic.Devices.Computer Computer { get; } = new global::Microsoft.VisualBasic.Devices.Computer();
    }
}
