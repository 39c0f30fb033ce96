namespace MultipleScrenshots.My
{
    // Visual Basic's My namespace, which the converted forms still call.
    internal static class MyProject
    {
        internal static Microsoft.VisualBasic.Devices.Computer Computer { get; } = new Microsoft.VisualBasic.Devices.Computer();
    }
}
