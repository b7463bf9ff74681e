// Signs in and sends one transaction through WebService.LanmeRia, at the server that
// App.config's EndpointURL names.
using System;
using System.Web.Services.Protocols;
using WebService;

static class Example {

    static int Main(string[] args) {
        // Exactly five arguments are required. Any other count prints the usage and exits with 2
        // before any network call.
        if (args.Length != 5) {
            Console.Error.WriteLine("usage: Example.exe TAXID USER PASS TRANSACTION DATA1");
            return 2;
        }
        var service = new LanmeRia();
        try {
            Console.WriteLine("Authenticate: " + service.Authenticate(args[0], args[1], args[2]));
            // args[1] serves as requestor, user and user name alike, and Data2 and Data3 are sent
            // as empty strings.
            TransactionTag answer = service.RequestTransaction(args[1], args[3], "MX", args[0], args[1], args[1], args[4], "", "");
            Console.WriteLine("RequestTransaction: Result " + answer.Response.Result + ", Description " + answer.Response.Description
                + ", ResponseData1 " + answer.ResponseData.ResponseData1);
            return 0;
        }
        catch (SoapException e) {
            Console.Error.WriteLine("error: " + e.Message);
            return 1;
        }
    }
}
