using System;

namespace FENVAVEL.CommonClasses.Exceptions
{
    /// <summary>
    /// This exception is thrown when a feature is not licensed.
    /// </summary>
    public class FeatureIsNotLicensedException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureIsNotLicensedException"/> class.
        /// </summary>
        public FeatureIsNotLicensedException()
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureIsNotLicensedException"/> class with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public FeatureIsNotLicensedException(string message)
            : base(message)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureIsNotLicensedException"/> class with a specified error message and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="innerException">The exception that is the cause of the current exception, or a null reference if no inner exception is specified.</param>
        public FeatureIsNotLicensedException(string message, Exception innerException)
            : base(message, innerException)
        {

        }
    }
}
