// Stand-in for Google Chrome and Citrix Receiver, which can't be installed on this machine.
// Each program it installs is an empty executable that carries only the file version asked for,
// put where the checks look for it:
//   StandIn chrome VERSION hkcu|hklm  chrome.exe in the current folder, registered under App Paths
//   StandIn browser PROGID            the current user's http UserChoice Progid
//   StandIn citrix VERSION x86|x64    CDViewer.exe at the x86 or the 64-bit path, which Mono
//                                     resolves as a file of that whole name in the current folder
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using Microsoft.Win32;

namespace JalnoRel.Stubs
{
    public static class StandIn
    {
        static void Main(string[] args)
        {
            switch (args[0])
            {
                case "chrome":
                    InstallChrome(args[1], args[2] == "hklm" ? Registry.LocalMachine : Registry.CurrentUser);
                    break;
                case "browser":
                    SetDefaultBrowser(args[1]);
                    break;
                case "citrix":
                    InstallCitrix(args[1], args[2] == "x86");
                    break;
            }
        }

        public static void InstallChrome(string version, RegistryKey hive)
        {
            string file = Path.GetFullPath("chrome.exe");
            WriteExecutable(file, version);
            using (RegistryKey key = hive.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\chrome.exe"))
                key.SetValue("", file);
        }

        public static void SetDefaultBrowser(string progId)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http\UserChoice"))
                key.SetValue("Progid", progId);
        }

        public static void InstallCitrix(string version, bool x86)
        {
            WriteExecutable(x86 ? @"C:\Program Files (x86)\Citrix\ICA Client\CDViewer.exe"
                                : @"C:\Program Files\Citrix\ICA Client\CDViewer.exe", version);
        }

        // An executable whose Main does nothing, with a version resource made from its file version.
        static void WriteExecutable(string path, string version)
        {
            string file = Path.GetFileName(path);
            AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("StandIn"),
                AssemblyBuilderAccess.Save, Path.GetDirectoryName(Path.GetFullPath(path)));
            assembly.SetCustomAttribute(new CustomAttributeBuilder(
                typeof(AssemblyFileVersionAttribute).GetConstructor(new[] { typeof(string) }), new object[] { version }));
            assembly.DefineVersionInfoResource();
            TypeBuilder program = assembly.DefineDynamicModule("StandIn", file).DefineType("Program");
            MethodBuilder main = program.DefineMethod("Main", MethodAttributes.Static);
            main.GetILGenerator().Emit(OpCodes.Ret);
            program.CreateType();
            assembly.SetEntryPoint(main);
            assembly.Save(file);
        }
    }
}
