using System.Collections.Generic;
using System.ComponentModel;

namespace Domain.Tests
{
    internal static class Avisos
    {
        ///<summary>
        ///Records each PropertyChanged as "Name=value", the value read in the handler under that name.
        ///</summary>
        public static List<string> Escuta(INotifyPropertyChanged bo)
        {
            var avisos = new List<string>();
            bo.PropertyChanged += (s, e) =>
                avisos.Add(e.PropertyName + "=" + s.GetType().GetProperty(e.PropertyName).GetValue(s));
            return avisos;
        }
    }
}
