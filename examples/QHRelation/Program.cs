using System;
using System.Globalization;
using DHI.Flooding.Interface.DataModule;

namespace QHRelation
{
    /// <summary>
    /// A Q-H value as a caller of the contracts implements it
    /// </summary>
    public class QHValue : IQHValue
    {
        /// <summary>Id of the value</summary>
        public string Id { get; set; }

        /// <summary>H value</summary>
        public double H { get; set; }

        /// <summary>Q value</summary>
        public double Q { get; set; }
    }

    /// <summary>
    /// Makes Q-H values from H Q pairs given as arguments and notifies each new one
    /// </summary>
    public class Program : INotificationDelegator
    {
        /// <summary>
        /// Prints the id, H and Q of the value that changed
        /// </summary>
        public void FireDataContentChanged(object sender, FloodingDataChangedEventArgs args)
        {
            // Main always passes the value itself as sender; any other sender makes this cast
            // throw.
            var value = (IQHValue)sender;
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}: H = {1}, Q = {2}", value.Id, value.H, value.Q));
        }

        /// <summary>
        /// Entry point: dotnet run -- H1 Q1 [H2 Q2 ...]
        /// </summary>
        public static int Main(string[] args)
        {
            // An odd count would leave the last H without a Q and push args[i + 1] past the end;
            // no arguments means no pair.
            if (args.Length == 0 || args.Length % 2 != 0)
            {
                Console.Error.WriteLine("usage: QHRelation H1 Q1 [H2 Q2 ...]");
                return 1;
            }

            INotificationDelegator delegator = new Program();
            Console.WriteLine("Relation type: " + QHRelationType.WaterLevel);
            for (int i = 0; i < args.Length; i += 2)
            {
                // Ids count pairs from 1, so arguments 0 and 2 start QH1 and QH2. A non-numeric
                // argument makes Parse throw.
                var value = new QHValue
                {
                    Id = "QH" + (i / 2 + 1),
                    H = double.Parse(args[i], CultureInfo.InvariantCulture),
                    Q = double.Parse(args[i + 1], CultureInfo.InvariantCulture)
                };
                delegator.FireDataContentChanged(value, new FloodingDataChangedEventArgs());
            }
            return 0;
        }
    }
}
