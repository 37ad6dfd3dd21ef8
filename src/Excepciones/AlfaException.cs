/*
 * AlfaException pairs an error code with a message that RecuperaMensaje looks up in a resource
 * table under the code's enum member name, falling back to caller text. Each coded constructor
 * stores the code and the resolved text, and Message returns that stored text instead of the base
 * class message.
 */
using System;
using System.Security.Permissions;

namespace TaxiClickPC.Excepciones
{
    /// <summary>
    /// Excepciones personalizadas del WS
    /// </summary>
    [Serializable]
    public class AlfaException : Exception
    {
        /// <summary>
        /// Códigos de error del WS
        /// </summary>
        public enum CodigoError
        {
            //Tipo -1 a -999 Globales
            GENERIC_ERROR = -1,
            SYSTEM_ERROR = -2,

            //Tipo -1000 a -1999 Customer
            CUSTOMER_DOES_NOT_EXIST = -1000,
            CUSTOMER_ALREADY_EXISTS = -1001,
            ERROR_INSERTING_CUSTOMER = -1002,
            CUSTOMER_NOT_INSERTED_DATA_MISSING = -1003,
            ERROR_UPDATING_ADDRESS = -1004,
            CUSTOMER_CAN_NOT_DO_AUTOMATIC_RESERVATIONS = -1005,
            CUSTOMER_LOCKED = -1006,
            CUSTOMER_IS_UNSUBSCRIBED = -1007,
            PASSWORD_ERROR = -1008,

            //Tipo -2000 a -2999 Subscriber
            SUBSCRIBER_DOES_NOT_EXIST = -2000,
            SUBSCRIBER_USER_DOES_NOT_EXIST = -2001,
            SUBSCRIBER_USER_EXPIRED = -2002,
            SUBSCRIBER_USER_IN_NON_WORK_DAY = -2003,
            SUBSCRIBER_USER_IN_NOT_ENABLED_TIME = -2004,
            AUTHORIZATION_CODE_REQUIRED = -2005,
            AUTHORIZATION_CODE_TOO_LONG = -2006,
            SUBSCRIBER_CAN_NOT_DO_AUTOMATIC_RESERVATIONS = -2007,
            SUBSCRIBER_IS_UNSUBSCRIBED = -2008,

            //Tipo -3000 a -3999 Trips
            ERROR_CANCELLING_TRIP = -3001,
            ERROR_REGISTERING_TRIP = -3002,
            PICKUP_DATE_INCORRECT = -3003,
            PICKUP_STREET_NUMBER_DOES_NOT_EXIST = -3004,
            DESTINATION_STREET_NUMBER_DOES_NOT_EXIST = -3005,
            ERROR_REGISTERING_DESTINATION = -3006,
            ERROR_SAVING_DESTINATION = -3007,
            WRONG_DATE = -3008,
            TRIP_LOCKED_BY_THE_SYSTEM_OR_BY_AN_OPERATOR = -3009,
            ERROR_CANCELLING_TRIP_LOCKED = -3010,

            //Tipo -4000 a -4999 Position
            WRONG_PICKUP_STREET = -4000,
            WRONG_DESTINATION_STREETS = -4001,
            COMPANY_NOT_FOUND_COORDINATES = -4002,

            //Tipo -5000 a -5999 Statistics
            DRIVER_NOT_FOUND = -5000,
            VEHICLE_NOT_FOUND = -5001,
        }

        private CodigoError codigo;
        public CodigoError Codigo { get { return codigo; } }

        private string mensaje;
        public string Mensaje { get { return mensaje; } }
        /// <summary>
        /// Message returns mensaje. The parameterless constructor never assigns mensaje, so Message
        /// is null for exceptions built that way.
        /// </summary>
        public override string Message { get { return mensaje; } }


        public AlfaException() : base() { }

        /// <summary>
        /// A call with only a code binds here, not to the overload with an optional message,
        /// because C# prefers the candidate that needs no default argument.
        /// </summary>
        public AlfaException(CodigoError codigoError)
            : base(RecuperaMensaje(codigoError))
        {
            codigo = codigoError;
            // base.Message still returns the text handed to the base constructor, so mensaje
            // copies the resolved message rather than recursing through the override.
            mensaje = base.Message;
        }

        public AlfaException(CodigoError codigoError, string message = "")
            : base(RecuperaMensaje(codigoError, message))
        {
            codigo = codigoError;
            mensaje = base.Message;
        }

        public static string RecuperaMensaje(CodigoError codigoError, string message = "")
        {
            string mensaje = string.Empty;

            try
            {
                // The lookup key is the member name, such as "CUSTOMER_LOCKED". Any exception
                // thrown by the lookup is swallowed, leaving mensaje empty so the fallback below
                // applies.
                mensaje = mensajes.ResourceManager.GetString(codigoError.ToString());
            }
            catch (Exception) { }

            // Resource text wins over the caller's text. For example,
            // RecuperaMensaje(CUSTOMER_LOCKED, "x") returns "x" only when the resource is missing
            // or empty.
            if (string.IsNullOrEmpty(mensaje))
            {
                mensaje = message;
            }

            return mensaje;
        }

    }
}
