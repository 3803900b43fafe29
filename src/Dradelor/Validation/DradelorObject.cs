using System;
using Dradelor.Interfaces;
namespace Dradelor.Validation
{
    /// <summary>
    /// Object with context for Dradelor Validation
    /// </summary>
    public class DradelorObject
    {
        /// <summary>
        /// The object that is being validated
        /// </summary>
        public object TransmissionObject { get; set; }

        /// <summary>
        /// An <see cref="IDradelorContext"/> instance
        /// </summary>
        public IDradelorContext DradelorContext { get; set; }

        /// <summary>
        /// Empty constructor
        /// </summary>
        public DradelorObject()
        {

        }
        /// <summary>
        /// Standard constructor
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="context"></param>
        public DradelorObject(object obj, IDradelorContext context)
        {
            // The context is kept apart from the object so that child objects without their own
            // context can report errors under their parent's company and employee IDs.
            this.TransmissionObject = obj;
            this.DradelorContext = context;
        }
    }
}
