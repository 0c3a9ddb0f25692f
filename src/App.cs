/*
 * The program's start, and what its forms share: the forms that follow the language, and the
 * diagnostic log.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace Obsalin;

public static class App
{
    public static List<Form> TranslateForms { get; } = new List<Form>();

    public static void Debug(string message)
    {
        Trace.WriteLine(message);
    }

    [STAThread]
    static void Main()
    {
        var session = new AppSession("JoOpensooqCom", "jo.opensooq.com", new AppSettings());
        Application.Run(new FrmJoOpensooqComSetting(session));
    }
}
