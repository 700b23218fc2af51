/*
 * Prints each numeric argument beside its EMIReceiverError name; non-numeric arguments throw.
 */
#:project ../src/EMIReceiver.ResourceCatalog.csproj
using Agilent.SA.EMIReceiver.ResourceCatalog.files.EMIReceiverError;

foreach (var code in args)
    Console.WriteLine($"{code}: {(EMIReceiverError)int.Parse(code)}");
