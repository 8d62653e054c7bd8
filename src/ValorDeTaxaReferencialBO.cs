/*
 * Holds one numeric value tied to a rate id and a reference date. Each setter raises the base
 * class change notification only when the value really changes, and Atualiza copies a DTO through
 * those setters.
 */
using System;
using DataTransfer.DTO;

namespace Domain.Financeiro
{
    public class ValorDeTaxaReferencialBO : BasicBO
    {
        private int _idTaxa;
        private DateTime _dataDeReferencia;
        private decimal _valor;

        public int IdTaxa
        {
            get => _idTaxa;
            set
            {
                if (_idTaxa == value) return;
                _idTaxa = value;
                NotifyPropertyChanged(nameof(IdTaxa));
            }
        }

        public DateTime DataDeReferencia
        {
            get => _dataDeReferencia;
            set
            {
                // Equality compares ticks only, so a value that differs just in DateTimeKind
                // raises no notification.
                if (DateTime.Equals(_dataDeReferencia, value)) return;
                _dataDeReferencia = value;
                NotifyPropertyChanged(nameof(DataDeReferencia));
            }
        }

        public decimal Valor
        {
            get => _valor;
            set
            {
                // Decimal equality ignores scale, so setting 1.00 over 1.0 is treated as
                // unchanged.
                if (decimal.Equals(_valor, value)) return;
                _valor = value;
                NotifyPropertyChanged(nameof(Valor));
            }
        }

        public void Atualiza(ValoresDeTaxaReferencialDTO.ValorDTO valorDTO)
        {
            // Going through the setters means each field that differs notifies on its own, in this
            // order.
            DataDeReferencia = valorDTO.DataDeReferencia;
            IdTaxa = valorDTO.IdTaxa;
            Valor = valorDTO.Valor;
        }
    }
}
