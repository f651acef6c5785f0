/*
 * Reads one customer's full name, street address, credit card number and bank account number from
 * the console into a single Pokupatel object, then prints them back in a short summary and waits
 * for a key press. Numeric fields are parsed as they are read, so any unparsable entry ends the
 * program before the summary.
 */
using System;
using System.Numerics;

namespace HelloWorld
{
    /// <summary>
    /// Plain data holder with no validation; Program fills every field in order before reading any
    /// of them.
    /// </summary>
    class Pokupatel
    {
        public string familia;
        public string name;
        public string otchestvo;
        public string ulica;
        internal int dom;
        internal int kvartira;

        /// <summary>
        /// A long holds at most 19 digits, which covers common card lengths.
        /// </summary>
        internal long kreditkarta;
        /// <summary>
        /// BigInteger has no digit limit, so account numbers longer than 19 digits still parse.
        /// </summary>
        internal BigInteger bankchet;
    }
    class Program
    {
        static void Main(string[] args)
        {
            Pokupatel one = new Pokupatel();

            Console.WriteLine("Введите фамилию");
            one.familia = Console.ReadLine();

            Console.WriteLine("Введите имя");
            one.name = Console.ReadLine();
            
            Console.WriteLine("Введите отчество");
            one.otchestvo = Console.ReadLine();

            Console.WriteLine("Введите адрес");
            Console.Write("Улица:");
            one.ulica = Console.ReadLine();
            Console.Write("Дом:");
            // Non-numeric text such as "12a" throws FormatException here, and there is no handler
            // to catch it.
            one.dom = Convert.ToInt32( Console.ReadLine());
            Console.Write("Квартира:");
            one.kvartira = Convert.ToInt32(Console.ReadLine());
         

            Console.WriteLine("Введите номер кредитной карты");
            // Leading zeros are lost when parsing, so "0012" is printed back as 12.
            one.kreditkarta = long.Parse(Console.ReadLine());

            Console.WriteLine("Введите номер банковского счёта");
            one.bankchet = BigInteger.Parse(Console.ReadLine());

            Console.Write("Ф И О: " + one.familia + " ");
            Console.Write(one.name + " ");
            Console.WriteLine(one.otchestvo + " ");
            Console.Write("Адрес: " + one.ulica);
            // House and flat print together, e.g. street "Main", 5 and 12 give "Main 5/12".
            Console.Write(" "+ one.dom);
            Console.WriteLine("/" + one.kvartira);
            Console.WriteLine("Номер кредитной карточки: " + one.kreditkarta);
            Console.WriteLine("Номер банковского счета: " + one.bankchet);

         


            // Keeps the console window open until a key is pressed.
            Console.ReadKey();


        }
    }
}
