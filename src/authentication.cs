namespace TaxiClickPC
{
    /// <summary>
    /// Credentials and identifiers that Program and TaxiClick use to call the service.
    /// </summary>
    public class authentication
    {
        public string User { get; set; }
        public string Password { get; set; }
        public int idConfiguracion { get; set; }
        public short idEmpresa { get; set; }
    }
}
