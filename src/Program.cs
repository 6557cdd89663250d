/*
 * Reads two integers from standard input, prints their four arithmetic results through Aritmatika,
 * then waits for a key.
 */
using System;

namespace Kalkulator3
{
    class Program
    {
        static void Main(string[] args)
        {
            //proses pembuatan objek 
            Aritmatika aritmatika = new Aritmatika();
            //Proses pengisian nilai bilangan1 dan bilangan2
            aritmatika.bilangan1 = (int)Convert.ToInt32(Console.ReadLine());
            // Input is parsed as a 32-bit int and then widened to the long field, so non-numeric
            // text throws FormatException.
            aritmatika.bilangan2 = (int)Convert.ToInt32(Console.ReadLine());
            //menjalankan semua method
            Console.WriteLine("Hasil penambahan  = {0}", aritmatika.tambahBil());
            Console.WriteLine("Hasil pengurangan = {0}", aritmatika.kurangBil());
            Console.WriteLine("Hasil perkalian   = {0}", aritmatika.kaliBil());
            Console.WriteLine("Hasil pembagian   = {0}", aritmatika.bagiBil());
            // Waits for a keypress so the printed results stay visible.
            Console.ReadKey();
        }
    }
}
