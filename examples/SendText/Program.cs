// Opts the numbers in, sends them the message, and prints each number's result.
// Usage: SendText UID PASSWORD MESSAGE NUMBER [NUMBER ...]
namespace SendText
{
    using System;
    using System.Linq;
    using IxleLia.Client;
    using IxleLia.DataTypes;

    public static class Program
    {
        public static int Main(string[] args)
        {
            // Fewer than four arguments means no number was given; exit code 2 marks a usage
            // error, apart from 0 on completion.
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: SendText UID PASSWORD MESSAGE NUMBER [NUMBER ...]");
                return 2;
            }
            var wrapper = new IxleLiaWrapper(args[0], args[1]);
            // Every argument after the message is a number; ToList keeps one list for both the
            // opt-in loop and the send.
            var numbers = args.Skip(3).ToList();
            foreach (var number in numbers)
            {
                // All opt-ins are printed before the single send call.
                Console.WriteLine("{0}: {1}", number, wrapper.OptIn(number).Result);
            }
            // SelectMany flattens each result's Messages into one sequence, one printed line per
            // message.
            foreach (var message in wrapper.SendSMS(numbers.Select(n => new CellNumber(n)), args[2]).SelectMany(r => r.Messages))
            {
                Console.WriteLine("{0}: {1} QueueID {2} MessageID {3} {4}", message.CellNumber, message.Status, message.QueueID, message.MessageID, message.ErrorDescr);
            }
            return 0;
        }
    }
}
