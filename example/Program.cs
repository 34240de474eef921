/*
 * Prints string resources looked up by event, CCB error and user role keys, then one image
 * resource's size.
 */
using System;
using Link.Cob.NonSafe.Resources;

internal static class Program
{
    private static void Main()
    {
        Console.WriteLine("Event 1000:     " + StringResourseUtility.GetEventsStringResource("1000"));
        // CCB errors are looked up by an integer, while events and user roles take string keys.
        Console.WriteLine("CCB error 10:   " + StringResourseUtility.GetCcbErrorStringResource(10));
        Console.WriteLine("User role 1:    " + StringResourseUtility.GetUserRoleStringResource("1"));
        Console.WriteLine("Event 99999:    " + StringResourseUtility.GetEventsStringResource("99999"));
        Console.WriteLine("Module icon:    " + ImageResourceUtility.ImgModulesF.Size);
    }
}
