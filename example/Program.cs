using System;
using Domain.Financeiro;

namespace Example
{
    /// <summary>
    /// Sets a federative unit's sigla and name from the arguments, printing each key reported.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var uf = new UnidadeDaFederacaoBO();
            uf.PropertyChanged += (sender, e) => Console.WriteLine("changed: " + e.PropertyName);
            uf.Sigla = args[0];
            uf.Nome = args[1];
            uf.Sigla = args[0];
            Console.WriteLine(uf.Sigla);
            Console.WriteLine(uf.Nome);
        }
    }
}
