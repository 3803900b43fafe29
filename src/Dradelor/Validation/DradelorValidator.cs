using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Dradelor.Interfaces;
using Syvetix.EFP;
using Syvetix.EFP.Data;
using System.Data.Linq;
namespace Dradelor.Validation
{
    /// <summary>
    /// This Class is used to Validation Transmissions according to an <see cref="IDradelorContext"/>
    /// </summary>
    public class DradelorValidator
    {

        /// <summary>
        /// Validates a static <paramref name="currentObject"/> and returns a list of errors.  Used by <see cref="validateTransmission(object)"/>
        /// but can also be used to validate <see cref="Object"/> of any type.
        /// </summary>
        /// <param name="currentObject">Object to validate</param>
        /// <param name="errors">List or EFPErrors that will be populated</param>
        /// <param name="DradelorContext">An interfce the specifys employee or company level data</param>
        /// <returns></returns>
        public static bool validateObject(object currentObject, ref List<EFPError> errors, IDradelorContext DradelorContext)
        {
            // DataAnnotations fills this list only for rules on currentObject itself. Child
            // objects are validated separately by the queue walk in validateTransmission.
            var objectResultList = new List<System.ComponentModel.DataAnnotations.ValidationResult>();
            var vc = new System.ComponentModel.DataAnnotations.ValidationContext(currentObject, serviceProvider: null, items: null);
            // validateAllProperties is true, so every attribute rule runs, not just Required.
            // Without it, range and regular expression rules would be skipped.
            if (!System.ComponentModel.DataAnnotations.Validator.TryValidateObject(currentObject, vc, objectResultList, true))
            {
                foreach (var result in objectResultList)
                {
                    EFPError currentErr = createEFPError(currentObject, result.ErrorMessage, DradelorContext);
                    errors.Add(currentErr);

                }
                // Errors are added to the caller's list rather than replacing it, so one list
                // collects the errors of every object in the transmission.
                return false;
            }
            return true;

            
        }
        /// <summary>
        /// Validates a transmission and all of its child objects
        /// </summary>
        /// <param name="transmission"></param>
        /// <returns></returns>
        public static DradelorValidationResult validateTransmission(object transmission)
        {
            var isValid = true;
            var vErrors = new List<EFPError>();
            IDradelorContext c;
            // checks to see if transmission object has the IDradelorContext
            try
            {
                // A transmission that does not implement IDradelorContext ends here with the cast
                // exception and no error list.
                c = (IDradelorContext)transmission;
            }
            catch (InvalidCastException cast_ex)
            {
                return new DradelorValidationResult(false, null, cast_ex);
            }

            try
            {
                // This is a breadth-first walk. Each queue entry pairs an object with the context
                // its errors are reported under, starting with the transmission's own context.
                Queue<DradelorObject> dradelorObjects = new Queue<DradelorObject>();
                dradelorObjects.Enqueue(new DradelorObject(transmission, c));
                while (dradelorObjects.Count > 0)
                {
                    var tempDradelorObject = dradelorObjects.Dequeue();

                    var tempDradelorContext = tempDradelorObject.DradelorContext;
                    var tempTransmission = tempDradelorObject.TransmissionObject;
                    
                    // if true the QueueObject is a list
                    
                    if (tempTransmission.GetType().Name.Contains("List"))
                    {
                        // Lists are detected by type name. Each item is queued, and the list
                        // object itself still goes through the property loop and validation below.
                        IList templist = (IList)tempTransmission;
                        
                        if (templist != null)
                        {
                            foreach (var item in templist)
                            {

                           
                                // Items deriving from DradelorEmployeeContext report under their own
                                // IDs. Every other item inherits the context of the object that
                                // holds it.
                                if (checkForDradelorEmployeeContext(item))
                                {

                                    dradelorObjects.Enqueue(new DradelorObject(item, (IDradelorContext)item));
                                }
                                else
                                {
                                   
                                    dradelorObjects.Enqueue(new DradelorObject(item, tempDradelorContext));
                                }
                            }
                        }
                    }


                    // Properties declared in the core library, such as a list's Count or Capacity,
                    // are skipped. Their values are not walked, which stops the walk from
                    // descending into framework internals.
                    foreach (var prop in tempTransmission.GetType().GetProperties())
                    {
                        // forcing system CLR to be omited (mscorlib is "CommonLanguageRuntimeLibrary" on .NET, "mscorlib.dll" on Mono).  The Values will be still be added, but will not have child objects loaded into queue
                        if (prop.Module.ScopeName != typeof(object).Module.ScopeName)
                        {
                            // Null properties are not queued, so an empty optional section
                            // produces no errors from its children.
                            if (prop.GetValue(tempTransmission, null) != null)
                            {
                                if (checkForDradelorEmployeeContext(prop.GetValue(tempTransmission, null)))
                                {

                                    // Same rule as for list items: an employee-level child
                                    // switches the reporting context, otherwise the parent's
                                    // context carries down.
                                    dradelorObjects.Enqueue(new DradelorObject(prop.GetValue(tempTransmission, null), (IDradelorContext)prop.GetValue(tempTransmission, null)));
                                }
                                else
                                {

                                    dradelorObjects.Enqueue(new DradelorObject(prop.GetValue(tempTransmission, null), tempDradelorContext));
                                }
                            }
                        }

                    }
                    // Validation runs after the object's children are queued. One failure clears
                    // isValid, but the walk continues so that every error is collected.
                    if (!DradelorValidator.validateObject(tempTransmission, ref vErrors, tempDradelorContext))
                        isValid = false;

                }
                

                // isValid is false exactly when at least one object added errors to vErrors.
                return new DradelorValidationResult(isValid, vErrors);
            }
            catch (Exception ex)
            {
                vErrors.Add(new EFPError());
                // Any unexpected exception during the walk is reported as a failed result carrying
                // that exception, with a null error list.
                return new DradelorValidationResult(false, null, ex);

            }

        }


        /// <summary>
        /// Unpacks all child objects and places them on a queue
        /// </summary>
        /// <param name="transmission"></param>
        /// <returns></returns>
        public static Queue<object> loadTransmissionOnQueue(object transmission)
        {
            Queue<object> dradelorObjects = new Queue<object>();
            foreach (var prop in transmission.GetType().GetProperties())
            {
                var result = prop.GetValue(transmission, null);
                if (result != null && result.GetType().Name.Contains("List"))
                {
                    IList templist = (IList)result;
                    if (templist != null)
                    {
                        foreach (var item in templist)
                        {
                            dradelorObjects.Enqueue(item);
                        }
                    }
                }
                else
                {
                    var tempResult = prop.GetValue(transmission, null);
                    dradelorObjects.Enqueue(tempResult);
                }
            }
            return dradelorObjects;
        }
        /// <summary>
        /// Creates an <see cref="EFPError"/> from a ValidatonError message
        /// </summary>
        /// <remarks>
        /// This finds any Regular expression messages in the original Message and replaces them with what they need
        /// to ajust the message to something a human would understand.
        /// </remarks>
        /// <param name="validatedObject">Original Object that failed validation logic</param>
        /// <param name="errorMessage">Original Error Message</param>
        /// <param name="context">Contains CompanyID and/or EmployeeID</param>
        /// <returns></returns>
        public static EFPError createEFPError(object validatedObject, string errorMessage, IDradelorContext context)
        {
            EFPError error = new EFPError();
            error.ErrorType = EFPErrorType.Error;

            // DataAnnotations regular expression messages quote the pattern. That pattern is used
            // as the lookup key for a human-readable explanation.
            if (errorMessage.Contains("regular expression"))
            {

                // The pattern is greedy, so it takes everything from the first quote to the last
                // quote. A message quoting two separate strings still yields one match.
                string regexPattern = "'.*'";
                Regex pattern = new Regex(regexPattern);
                var test = pattern.Matches(errorMessage);
                if (test.Count == 1)
                {
                    // Only the outer quotes are trimmed. The remaining text must equal
                    // DRADELORRegexExplanations.RegexPattern exactly for a friendly message to be
                    // found.
                    string match = test[0].ToString().Trim('\'');
                    using (AtlasDataContext dradelorDataContext = new AtlasDataContext())
                    {
                        // SingleOrDefault throws if two rows hold the same pattern. The walk's
                        // catch then turns that into a failed result.
                        var friendlyMessage = dradelorDataContext.DRADELORRegexExplanations.Where(r => r.RegexPattern == match).Select(r => r.FriendlyMessage).SingleOrDefault();
                        // With no stored explanation, or an empty one, the raw validation message
                        // is kept.
                        if (string.IsNullOrEmpty(friendlyMessage))
                        {
                            Syvetix.EFP.Data.Atlas.DRADELORRegexExplanation newExplanation = new Syvetix.EFP.Data.Atlas.DRADELORRegexExplanation();
                            newExplanation.RegexPattern = regexPattern;
                            newExplanation.FriendlyMessage = "";
                            dradelorDataContext.SubmitChanges();
                            error.Message = errorMessage;

                        }
                        else
                        {
                            // Example: a TINType failing a pattern whose explanation is "9 digits"
                            // gives "TINType must be in the following format: 9 digits".
                            error.Message = string.Format("{0} must be in the following format: {1}", validatedObject.GetType().Name, friendlyMessage);
                        }
                    }
                }
                else
                {
                    // This branch returns before the company and employee IDs are set, so these
                    // errors carry no IDs.
                    error.Message = string.Format("{0} needs to be in the following format: {1}", validatedObject.GetType().Name, "place holder");
                    return error;
                }
            }
            else
            {
                error.Message = errorMessage;
            }
            // Errors are tagged with the walk's current context, which may belong to the parent
            // object rather than to validatedObject.
            error.EmployeeID = context.EmployeeID;
            error.CompanyID = context.CompanyID; 
            return error;
        }

        /// <summary>
        /// Used to check if the current object has the IDradelorContext as a paremeter, used by <see cref="validateTransmission(object)"/>
        /// </summary>
        /// <param name="obj">Object to check</param>
        /// <returns></returns>
        public static bool checkForDradelorContext(object obj)
        {
            

            // obj must not be null, because GetType is called on it.
            return typeof(IDradelorContext).IsAssignableFrom(obj.GetType());
        }

        /// <summary>
        /// Used to check if the current object has the DradelorEmployeeContext as a paremeter, 
        /// used by <see cref="validateTransmission(object)"/>
        /// </summary>
        /// <param name="obj">Object ot check</param>
        /// <returns></returns>
        public static bool checkForDradelorEmployeeContext(object obj)
        {
            // True for any subclass of DradelorEmployeeContext. DradelorCompanyContext objects return
            // false and so never replace the inherited context.
            return typeof(DradelorEmployeeContext).IsAssignableFrom(obj.GetType());

        } 

    }
}
