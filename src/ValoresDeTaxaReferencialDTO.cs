using System;

namespace DataTransfer.DTO
{
    /// <summary>
    /// Records of reference rate values.
    /// </summary>
    public class ValoresDeTaxaReferencialDTO
    {
        /// <summary>
        /// One value of a reference rate, as ValorDeTaxaReferencialBO.Atualiza reads it.
        /// </summary>
        public class ValorDTO
        {
            public int IdTaxa { get; set; }
            public DateTime DataDeReferencia { get; set; }
            public decimal Valor { get; set; }
        }
    }
}
