namespace Domain.Financeiro
{
    /// <summary>
    /// Model of a federative unit; Key names each property of UnidadeDaFederacaoBO in its notifications.
    /// </summary>
    public class UnidadeDaFederacaoModel
    {
        public static class Key
        {
            public const string Sigla = "Sigla";
            public const string Nome = "Nome";
            public const string IdCsrtNFeHomologacao = "IdCsrtNFeHomologacao";
            public const string IdCsrtNFeProducao = "IdCsrtNFeProducao";
            public const string CsrtNFeHomologacao = "CsrtNFeHomologacao";
            public const string CsrtNFeProducao = "CsrtNFeProducao";
        }
    }
}
