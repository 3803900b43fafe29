using System;
using System.Collections.Generic;
using Syvetix.EFP;
namespace Dradelor.Validation
{
    /// <summary>
    /// Result of validating a transmission
    /// </summary>
    public class DradelorValidationResult
    {
        /// <summary>
        /// Passed or failed to validate
        /// </summary>
        public bool ValidationResult { get; set; }

        /// <summary>
        /// A list of <see cref="EFPError"/> that failed to validate
        /// </summary>
        public List<EFPError> ValidationResults { get; set; }

        /// <summary>
        /// <see cref="Exception"/> that was thrown in validation, not an error associated with actual data validation
        /// </summary>
        /// <remarks>
        /// One example of this is when <see cref="DradelorValidator.validateTransmission(object)"/> is called and the
        /// <paramref name="transmission"/> does not inherit <see cref="IDradelorContext"/>
        /// </remarks>
        public Exception exception { get; set; }
        /// <summary>
        /// Standard constructor
        /// </summary>
        /// <param name="validationResult"></param>
        /// <param name="errors"></param>
        /// <param name="ex"></param>
        public DradelorValidationResult(bool validationResult, List<EFPError> errors = null, Exception ex = null)
        {
            // errors and ex default to null. A failed run caused by an exception carries an
            // exception and no error list, so callers check both fields.
            this.ValidationResult = validationResult;
            this.ValidationResults = errors;
            this.exception = ex;
        }
    }
}
