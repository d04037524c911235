namespace MilightControl.My
{
    /// <summary>
    /// What the Visual Basic "My" namespace gave the converted forms: the computer's file system.
    /// </summary>
    internal static class MyProject
    {
        internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
    }
}
