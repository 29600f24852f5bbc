using System;
using System.ComponentModel;
using System.Windows.Forms;
using AxeDocEngineX;

// Exports one page of text to a PDF through the engine's ActiveX control.
// Usage: ExportDemo [file.pdf]   (default demo.pdf)
class ExportForm : Form
{
    readonly AxgtPDFEngineX pdf = new AxgtPDFEngineX();
    readonly string fileName;

    ExportForm(string fileName)
    {
        this.fileName = fileName;
        ((ISupportInitialize)pdf).BeginInit();
        Controls.Add(pdf);
        ((ISupportInitialize)pdf).EndInit();
        pdf.OnCalcVariables += OnCalcVariables;
        Shown += (sender, e) => Export();
    }

    // The engine asks for the value of the variables in the text; e.value goes back by ref.
    void OnCalcVariables(object sender, IgtPDFEngineXEvents_OnCalcVariablesEvent e)
    {
        if (e.variables.Contains("Customer"))
            e.value = "Jane Doe";
    }

    void Export()
    {
        pdf.FileName = fileName;
        pdf.PrefCalculateVariables = true;
        pdf.BeginDoc();
        pdf.TextOutXY(1, 1, "Hello, <%Customer%>.");
        pdf.EndDoc();
        Close();
    }

    [STAThread]
    static void Main(string[] args)
    {
        Application.EnableVisualStyles();
        Application.Run(new ExportForm(args.Length > 0 ? args[0] : "demo.pdf"));
    }
}
