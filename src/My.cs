namespace MilightControl.My
{
    /// <summary>
    /// What the Visual Basic "My" namespace gave the converted forms: the current user and the
    /// computer's file system.
    /// </summary>
    internal static class MyProject
    {
        internal static readonly Microsoft.VisualBasic.ApplicationServices.User User = new Microsoft.VisualBasic.ApplicationServices.User();
        internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
    }
}
