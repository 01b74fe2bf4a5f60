using System;
using System.Diagnostics;
using System.IO;

namespace DOSBOXBATLanzador
{
    class Program
    {
        static void Main(string[] args)
        {
            string batchFilePath = Environment.CurrentDirectory + "\\DOSBOX.BAT";
            if (File.Exists(batchFilePath))
            {
                try
                {
                    Process process = new Process();
                    process.StartInfo.FileName = batchFilePath;
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit();
                    return;
                }
                catch (System.ComponentModel.Win32Exception ex)
                {
                    using (StreamWriter streamWriter = new StreamWriter(Environment.CurrentDirectory + "\\error.log", true))
                    {
                        string[] array = new string[]
                        {
                            "Error: ",
                            DateTime.Now.ToString("MM/dd/yyyy, h:mm:ss tt"),
                            " ",
                            ex.Message
                        };
                        streamWriter.WriteLine(string.Concat(array));
                        return;
                    }
                }
            }
            System.Windows.Forms.MessageBox.Show("No se encuentra el archivo DOSBOX.BAT Reinstale, por favor.");
        }
    }
}
