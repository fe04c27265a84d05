/*
 * Starts the application by showing MainWindow modally and showing any exception message in a
 * message box, but exits right away if any argument contains ".sconfig".
 */
namespace LorvaNix.PresentationInterface {using System;using System.Diagnostics;using System.Reflection;
using System.Windows;using LorvaNix.PresentationInterface;public class Program{[System.STAThreadAttribute]public
 static void Main(string[] args){if(args.Length!=0){for(int i=0;i<args.Length;i++){if(args[i].Contains(".sconfig")){
return;}}}try{MainWindow MainWindow=new MainWindow();MainWindow.ShowDialog();}catch(Exception e){MessageBox
.Show(e.Message);}}public static string
 Version{get{return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().
Location).FileVersion;}}}}
