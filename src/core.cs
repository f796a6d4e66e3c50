using System;
using System.Windows.Forms;
using System.Security.Cryptography;

using System.Media;
using System.ServiceProcess;
using System.Net.NetworkInformation; 

public class core
{
    #region Singleton stuffs

    public static object mLock = new Object();
    public delegate void MyFunction(string msg);
    public delegate void MyFunction2();
    private static core mCore = null;
    public core()
    {
        IS_64_BIT = false;

        if (System.Environment.Is64BitOperatingSystem)
        {
            IS_64_BIT = true;
        }
    }
    public static bool IS_64_BIT;

    unsafe public HWND__* hWndProgressBar;


    unsafe public HWND__* hwnd_st_u;

    /// <summary>
    /// Returns text rather than a bool so callers can tell a failed service enumeration ("error")
    /// from an absent service ("false").
    /// </summary>
    public string IsInstalledDriver()
    {
        try
        {
            ServiceController[] scServices;
            scServices = ServiceController.GetServices();

            for (int i = 0; i < scServices.Length; i++)
            {
                string dis = scServices[i].ServiceName;
                String key_Name = "nwmedia";
                // Any service whose lower-cased name starts with the key counts; the length check
                // keeps Substring from throwing on shorter names.
                if ((dis.Length >= key_Name.Length) && (dis.ToLower().Substring(0, key_Name.Length) == key_Name.ToString()))
                {
                    return "true";
                }
            }
            return "false";
        }
        catch (Exception)
        {
            return "error";
        }

    }

    #endregion 

}
