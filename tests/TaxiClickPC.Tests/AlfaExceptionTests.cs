/*
 * Checks how AlfaException builds its message from a service error code: a code with a localized
 * text shows that text in the current UI culture, and a code without one keeps the message the
 * service sent.
 */
using System.Globalization;
using System.Threading;
using TaxiClickPC.Excepciones;
using TaxiClickPC.WhiskyService;
using Xunit;

namespace TaxiClickPC.Tests
{
    public class AlfaExceptionTests
    {
        [Fact]
        public void ServiceErrorCodeShowsItsLocalizedText()
        {
            // Sets Spanish explicitly, because an earlier test may have left another UI culture on
            // this thread.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("es");
            var response = new OperationResponseOfCUSTOMER { success = false, errorCode = -1008, message = "Wrong pwd from service" };
            // The service's errorCode is cast straight to the CodigoError enum, so -1008 has to
            // map to PASSWORD_ERROR.
            var ex = new AlfaException((AlfaException.CodigoError)(int)response.errorCode, response.message);
            Assert.Equal(AlfaException.CodigoError.PASSWORD_ERROR, ex.Codigo);
            Assert.Equal("Error de contraseña.", ex.Message);
        }

        [Fact]
        public void CodeWithoutTextFallsBackToServiceMessage()
        {
            var ex = new AlfaException((AlfaException.CodigoError)(-7777), "Service says no");
            Assert.Equal("Service says no", ex.Message);
        }
    }
}
