namespace Domain.Financeiro
{
    /// <summary>
    /// The property names that UnidadeDaFederacaoBO notifies with; each is its property's own name.
    /// </summary>
    public static class ComboUnidadeDaFederacaoBO
    {
        #region Constantes

        ///<summary>
        ///Sigla
        ///</summary>
        public const string Sigla = nameof(UnidadeDaFederacaoBO.Sigla);
        ///<summary>
        ///Nome
        ///</summary>
        public const string Nome = nameof(UnidadeDaFederacaoBO.Nome);
        ///<summary>
        ///IdCsrtNFeHomologacao
        ///</summary>
        public const string IdCsrtNFeHomologacao = nameof(UnidadeDaFederacaoBO.IdCsrtNFeHomologacao);
        ///<summary>
        ///IdCsrtNFeProducao
        ///</summary>
        public const string IdCsrtNFeProducao = nameof(UnidadeDaFederacaoBO.IdCsrtNFeProducao);
        ///<summary>
        ///CsrtNFeHomologacao
        ///</summary>
        public const string CsrtNFeHomologacao = nameof(UnidadeDaFederacaoBO.CsrtNFeHomologacao);
        ///<summary>
        ///CsrtNFeProducao
        ///</summary>
        public const string CsrtNFeProducao = nameof(UnidadeDaFederacaoBO.CsrtNFeProducao);

        #endregion
    }
}
