using System;
using System.Collections.Generic;
using Dradelor.BaseClasses;
using Syvetix.EFP;

namespace Dradelor.Example
{
    /// <summary>
    /// Plays the filing portal's part: loads a data file, hands a builder its parameters and the data provider,
    /// and prints what the builder returns.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The builders by the name the verbs take.
        /// </summary>
        public static readonly Dictionary<string, Func<Dictionary<string, object>, IDataProvider, IDradelor>> Builders =
            new Dictionary<string, Func<Dictionary<string, object>, IDataProvider, IDradelor>>(StringComparer.OrdinalIgnoreCase)
            {
                { "WI", (p, d) => new global::DradelorWICustom.DradelorBuilder(p, d) },
                { "PA", (p, d) => new Dradelor.DradelorPACustom.DradelorBuilder(p, d) },
            };

        private const string Usage =
@"usage: mono Dradelor.Example.exe <verb> ...
  create   <builder> <filingType> <submissionType> <state> <data-file>   prints the file the builder returns
  validate <builder> <filingType> <submissionType> <state> <data-file>   prints BuildForDradelorValidation's errors
builders: {0}
filing types: Filing, Payment, FilingAndPayment
submission types: Withholding, Unemployment, Annual, Combined, NewHire, Ten99";

        public static int Main(string[] args)
        {
            try
            {
                if (args.Length == 6 && (args[0] == "create" || args[0] == "validate") && Builders.ContainsKey(args[1]))
                {
                    var data = new JsonDataProvider(args[5]);
                    IDradelor builder = Builders[args[1]](data.Parameters, data);
                    var filingType = (Enums.DradelorFilingType)Enum.Parse(typeof(Enums.DradelorFilingType), args[2], true);
                    var submissionType = (Enums.DradelorSubmissionType)Enum.Parse(typeof(Enums.DradelorSubmissionType), args[3], true);
                    if (args[0] == "create")
                        Console.WriteLine(builder.CreateDradelorFile(filingType, submissionType, args[4]));
                    else
                        PrintErrors(builder.BuildForDradelorValidation(filingType, submissionType, args[4]));
                    return 0;
                }
                Console.Error.WriteLine(Usage, string.Join(", ", Builders.Keys));
                return 2;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                return 1;
            }
        }

        private static void PrintErrors(List<EFPError> errors)
        {
            foreach (var error in errors ?? new List<EFPError>())
                Console.WriteLine(error);
            Console.WriteLine("{0} error(s)", errors == null ? 0 : errors.Count);
        }
    }
}
