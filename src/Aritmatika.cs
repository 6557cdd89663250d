/*
 * Stores two caller-set long operands and computes their sum, difference, product and quotient.
 */
namespace Kalkulator3
{
    class Aritmatika
    {
        public long bilangan1;
        public long bilangan2;

        public long tambahBil()
        {
            return this.bilangan1 + this.bilangan2;
        }
        public long kurangBil()
        {
            return this.bilangan1 - this.bilangan2;
        }
        public long kaliBil()
        {
            return this.bilangan1 * this.bilangan2;
        }
        public double bagiBil()
        {
            // Casting first gives floating division: 7 and 2 yield 3.5, and a zero divisor gives
            // infinity or NaN, not an exception.
            return (double)this.bilangan1 / this.bilangan2;
        }
    }
}
