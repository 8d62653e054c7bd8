/*
 * Holds a record's sigla, nome and two pairs of CSRT values, one pair for homologacao and one for
 * producao, each pair being a nullable id and a string. Every setter compares the new value with
 * the stored one and returns early when they match. Otherwise it stores the value and raises
 * OnPropertyChanged from BasicBO with a key taken from ComboUnidadeDaFederacaoBO, so listeners
 * hear only of real changes.
 */
using System;
using System.Data.Linq.Mapping;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        #region Declarações

        private string sigla;
        private string nome;
        private int? idCsrtNFeHomologacao;
        private int? idCsrtNFeProducao;
        private string csrtNFeHomologacao;
        private string csrtNFeProducao;

        #endregion

        #region Propriedades

        ///<summary>
        ///Sigla
        ///</summary>
        public string Sigla
        {
            get { return sigla; }
            set
            {
                // The static string.Equals compares ordinally and case-sensitively and treats two
                // nulls as equal, so changing "SP" to "sp" raises a notification but setting null
                // over null does not.
                if (string.Equals(sigla, value))
                    return;
                this.sigla = value;
                OnPropertyChanged(ComboUnidadeDaFederacaoBO.Sigla);
            }
        }
        ///<summary>
        ///Nome
        ///</summary>
        public string Nome
        {
            get { return nome; }
            set
            {
                if (string.Equals(nome, value))
                    return;
                this.nome = value;
                OnPropertyChanged(ComboUnidadeDaFederacaoBO.Nome);
            }
        }
        ///<summary>
        ///IdCsrtNFeHomologacao
        ///</summary>
        public int? IdCsrtNFeHomologacao
        {
            get { return idCsrtNFeHomologacao; }
            set
            {
                // This is lifted int? equality: null == null is true and skips the notification,
                // while null compared with 0 is false, so setting 0 over null raises it.
                if (idCsrtNFeHomologacao == value)
                    return;
                this.idCsrtNFeHomologacao = value;
                OnPropertyChanged(ComboUnidadeDaFederacaoBO.IdCsrtNFeHomologacao);
            }
        }
        ///<summary>
        ///IdCsrtNFeProducao
        ///</summary>
        public int? IdCsrtNFeProducao
        {
            get { return idCsrtNFeProducao; }
            set
            {
                if (idCsrtNFeProducao == value)
                    return;
                this.idCsrtNFeProducao = value;
                OnPropertyChanged(ComboUnidadeDaFederacaoBO.IdCsrtNFeProducao);
            }
        }
        ///<summary>
        ///CsrtNFeHomologacao
        ///</summary>
        public string CsrtNFeHomologacao
        {
            get { return csrtNFeHomologacao; }
            set
            {
                // Same early-return check as Sigla; homologacao and producao values live in
                // separate fields, so changing one never notifies for the other.
                if (string.Equals(csrtNFeHomologacao, value))
                    return;
                this.csrtNFeHomologacao = value;
                OnPropertyChanged(ComboUnidadeDaFederacaoBO.CsrtNFeHomologacao);
            }
        }
        ///<summary>
        ///CsrtNFeProducao
        ///</summary>
        public string CsrtNFeProducao
        {
            get { return csrtNFeProducao; }
            set
            {
                if (string.Equals(csrtNFeProducao, value))
                    return;
                this.csrtNFeProducao = value;
                OnPropertyChanged(ComboUnidadeDaFederacaoBO.CsrtNFeProducao);
            }
        }


        #endregion

        #region Construtores

        /// <summary>
        /// Calls the BasicBO constructor and leaves every field at its default, so strings and ids
        /// all start as null.
        /// </summary>
        public UnidadeDaFederacaoBO() : base()
        {
        }

        #endregion
    }
}
