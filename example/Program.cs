/*
 * Command-line driver. Main picks a branch by verb and argument count, does the work, prints the
 * result and returns 0. An unmatched command prints the usage text and returns 2, and any
 * exception that escapes is printed with a return of 1. The create and validate verbs load a
 * JsonDataProvider and hand its Parameters, together with the provider itself, to the factory
 * chosen from Builders. Read finds a schema class by reflection, then loads, optionally validates
 * and re-serializes an XML file. PrintErrors formats every list of EFPError values that any branch
 * reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dradelor.BaseClasses;
using Dradelor.Interfaces;
using Dradelor.Validation;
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
                { "44", (p, d) => new Dradelor44.DradelorBuilder(p, d) },
                { "50", (p, d) => new Dradelor.Dradelor50.DradelorBuilder(p, d) },
                { "16", (p, d) => new DradeLor16.DradelorBuilder(p, d) },
                { "21", (p, d) => new global::DradeLor21.DradelorBuilder(p, d) },
                { "AZ", (p, d) => new global::DradeLorAZCustom.DradeLorBuilder(p, d) },
                { "FL", (p, d) => new global::DradelorFLCustom.DradelorBuilder(p, d) },
                { "IN", (p, d) => new global::DradelorINCustom.DradelorBuilder(p, d) },
                { "WI", (p, d) => new global::DradelorWICustom.DradelorBuilder(p, d) },
                { "PA", (p, d) => new Dradelor.DradelorPACustom.DradelorBuilder(p, d) },
            };

        /// <summary>
        /// A composite format string whose {0} is filled with the builder keys. Any other brace
        /// added to the text would make Console.Error.WriteLine throw.
        /// </summary>
        private const string Usage =
@"usage: mono Dradelor.Example.exe <verb> ...
  create   <builder> <filingType> <submissionType> <state> <data-file>   prints the file the builder returns
  validate <builder> <filingType> <submissionType> <state> <data-file>   prints BuildForDradelorValidation's errors
  read     <schema class> <xml-file>   loads the file into the generated root class (e.g. MI5080.Form5080Type),
           validates it when it carries a context, prints the errors and the re-serialized XML
  totals   IN <filingType> <submissionType> <state> <companyID> <file>   prints the IN totaler's totals of a built file
  check    IN <filingType> <submissionType> <state> <file> <data-file>   prints the IN validator's errors for a built file
  az-in     <xml-file>   prints an AZ file turned back to default namespaces by ReplaceRootNodesIn
  az-expand <xml-file>   prints an AZ file with its self-closed tags expanded by ReplaceSelfClosedTags
builders: {0}
filing types: Filing, Payment, FilingAndPayment
submission types: Withholding, Unemployment, Annual, Combined, NewHire, Ten99";

        public static int Main(string[] args)
        {
            try
            {
                // The builder key is matched through the dictionary's case-insensitive comparer,
                // so "az" selects AZ. The verb itself is case-sensitive, and exactly six arguments
                // are required.
                if (args.Length == 6 && (args[0] == "create" || args[0] == "validate") && Builders.ContainsKey(args[1]))
                {
                    var data = new JsonDataProvider(args[5]);
                    // The same provider supplies both the parameter dictionary and the table
                    // queries.
                    IDradelor builder = Builders[args[1]](data.Parameters, data);
                    // Parsing ignores case, so "filingandpayment" is accepted. An unknown name
                    // throws, which the catch below reports with exit code 1.
                    var filingType = (Enums.DradelorFilingType)Enum.Parse(typeof(Enums.DradelorFilingType), args[2], true);
                    var submissionType = (Enums.DradelorSubmissionType)Enum.Parse(typeof(Enums.DradelorSubmissionType), args[3], true);
                    // create prints the built file text. validate prints only the error list and
                    // the error count.
                    if (args[0] == "create")
                        Console.WriteLine(builder.CreateDradelorFile(filingType, submissionType, args[4]));
                    else
                        PrintErrors(builder.BuildForDradelorValidation(filingType, submissionType, args[4]));
                    return 0;
                }
                if (args.Length == 3 && args[0] == "read")
                    return Read(args[1], args[2]);
                // Seven arguments are required, and args[1] must be IN in any case. args[5] and
                // args[6] swap roles between the verbs: totals takes companyID and the built file,
                // while check takes the built file and the data file.
                if (args.Length == 7 && (args[0] == "totals" || args[0] == "check") && args[1].Equals("IN", StringComparison.OrdinalIgnoreCase))
                {
                    var filingType = (Enums.DradelorFilingType)Enum.Parse(typeof(Enums.DradelorFilingType), args[2], true);
                    var submissionType = (Enums.DradelorSubmissionType)Enum.Parse(typeof(Enums.DradelorSubmissionType), args[3], true);
                    // The totaler reads the built file as raw bytes and prints each total through
                    // its ToString.
                    if (args[0] == "totals")
                        foreach (EFPTotal total in new Dradelor.DradelorINCustom.DradelorTotaler(filingType, submissionType, args[4], args[5]).GetTotals(System.IO.File.ReadAllBytes(args[6])))
                            Console.WriteLine(total);
                    else
                        PrintErrors(new Dradelor.DradelorINCustom.DradelorValidator(filingType, submissionType, args[4]).Validate(System.IO.File.ReadAllBytes(args[5]), new JsonDataProvider(args[6])));
                    return 0;
                }
                if (args.Length == 2 && args[0] == "az-in")
                {
                    Console.WriteLine(global::DradeLorAZCustom.DradeLorBuilder.ReplaceRootNodesIn(System.IO.File.ReadAllText(args[1])));
                    return 0;
                }
                if (args.Length == 2 && args[0] == "az-expand")
                {
                    Console.WriteLine(global::DradeLorAZCustom.DradeLorBuilder.ReplaceSelfClosedTags(System.IO.File.ReadAllText(args[1])));
                    return 0;
                }
                // Any unmatched verb or argument count reaches this line, including a create or
                // validate call with an unknown builder key.
                Console.Error.WriteLine(Usage, string.Join(", ", Builders.Keys));
                return 2;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                return 1;
            }
        }

        /// <summary>
        /// Loads an XML file through the LoadFromFile of the generated class named by its full name or its trailing part,
        /// runs the validator when the object carries a context, and prints the errors and the re-serialized XML.
        /// </summary>
        private static int Read(string className, string xmlFile)
        {
            // Searches only the assembly that declares IDradelor. A type matches by full name or
            // by a trailing part after a dot, so "Form5080Type" and "MI5080.Form5080Type" both
            // match the same class. It must also have a public LoadFromFile(string).
            var types = typeof(IDradelor).Assembly.GetTypes()
                .Where(t => (t.FullName == className || t.FullName.EndsWith("." + className)) && t.GetMethod("LoadFromFile", new[] { typeof(string) }) != null)
                .ToList();
            // No match, or more than one, is refused and the candidates are listed, so an
            // ambiguous short name has to be given more fully.
            if (types.Count != 1)
            {
                Console.Error.WriteLine("{0} names {1} schema classes with LoadFromFile: {2}", className, types.Count, string.Join(", ", types.Select(t => t.FullName)));
                return 2;
            }
            object form;
            try
            {
                // Invoked with no target, so LoadFromFile must be static. Reflection wraps
                // whatever it throws in a TargetInvocationException.
                form = types[0].GetMethod("LoadFromFile", new[] { typeof(string) }).Invoke(null, new object[] { xmlFile });
            }
            catch (TargetInvocationException ex)
            {
                // The generated setters check each value as it is read: the innermost exception tells which one failed.
                Exception inner = ex;
                // Walks down to the innermost exception, skipping each reflection wrapper.
                while (inner.InnerException != null)
                    inner = inner.InnerException;
                // Reported as a single error with exit code 1. Exceptions of any other type go to
                // Main's catch instead.
                PrintErrors(new List<EFPError> { new EFPError(inner.Message, EFPErrorType.Error, EFPErrorSeverity.Error) });
                return 1;
            }
            // Only loaded objects that implement IDradelorContext are validated; others go
            // straight to serialization.
            if (form is IDradelorContext)
            {
                var result = DradelorValidator.validateTransmission(form);
                // A validation exception does not stop the run: its message prints, then the error
                // list, then the XML.
                if (result.exception != null)
                    Console.WriteLine(result.exception.Message);
                PrintErrors(result.ValidationResults);
            }
            // Serialize is looked up without parameters on the matched type and called on the
            // loaded object. Its return value is printed through its string form.
            Console.WriteLine(types[0].GetMethod("Serialize", Type.EmptyTypes).Invoke(form, null));
            return 0;
        }

        private static void PrintErrors(List<EFPError> errors)
        {
            // A null list is treated as empty, so the count line reads 0.
            foreach (var error in errors ?? new List<EFPError>())
                Console.WriteLine(error);
            Console.WriteLine("{0} error(s)", errors == null ? 0 : errors.Count);
        }
    }
}
