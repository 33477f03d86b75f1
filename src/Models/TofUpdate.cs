/*
 * Plain data holder for store code, series, number, worker name, origin and an optional, nullable
 * delivery date.
 */
using System;

namespace _elmeTix.Models
{
    public class TofUpdate
    {
        public int CodigoLoja { get; set; }
        public int Serie { get; set; }
        public int Numero { get; set; }
        public string WorkerName { get; set; }
        public string Origin { get; set; }
        public DateTime? DeliveryDate { get; set; }
    }
}
