using System;

namespace SubtrairHoras
{
    class Program
    {
        static public string Subtrair(DateTime hora1, DateTime hora2)
        {
            TimeSpan diffHoras;
            // Subtracting the earlier from the later keeps the span positive whichever order the
            // times are typed in; equal times give zero.
            if(hora1.CompareTo(hora2) < 0) //Se hora1 é MENOR que hora2
            {
                diffHoras = hora2 - hora1;//hora2 - hora1
            }
            else//Se hora1 é MAIOR ou IGUAL a hora2
            {
                diffHoras = hora1 - hora2;//hora1 - hora2
            }
            // Hours drops whole days, but both times share one date, so the gap stays under 24
            // hours and is never negative. Example: 08:15:30 and 10:00:00 give "1horas, 44minutos,
            // 30 segundos".
            return diffHoras.Hours + "horas, " + diffHoras.Minutes + "minutos, " + diffHoras.Seconds + " segundos";
        }
        static void Main(string[] args)
        {   
            //--------------------HORA 1------------------------
            Console.WriteLine("Digite a primeira hora: \n(formato: hh:mm:ss)");
            char[] delimitador = {':'};
            // Input needs at least three parts split on ':'; fewer makes the indexing below throw,
            // and a non-numeric part makes Convert.ToInt32 throw.
            string[] vHora1 = Console.ReadLine().Split(delimitador);//Vetor que armazena horas, minutos e segundos
            
            //--------------------HORA 2------------------------
            Console.WriteLine("Digite a segunda hora: \n(formato: hh:mm:ss)");
            string[] vHora2 = Console.ReadLine().Split(delimitador);
            
            //-----------DATETIME---------------
            //Converte a string vHoraX[0] para int e armazena
            //Independente das horas, min e seg, tudo é armazenado em formato DateTime
            DateTime Hora1 = new DateTime(2000, 01, 01, Convert.ToInt32(vHora1[0]), Convert.ToInt32(vHora1[1]), Convert.ToInt32(vHora1[2]));
            DateTime Hora2 = new DateTime(2000, 01, 01, Convert.ToInt32(vHora2[0]), Convert.ToInt32(vHora2[1]), Convert.ToInt32(vHora2[2]));
            
            //-----------RESULTADO------------------
            Console.WriteLine("A diferença entre as horas é:" + Subtrair(Hora1, Hora2));
        }
    }
}
