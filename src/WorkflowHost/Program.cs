/*
 * Runs one approval workflow from the command line. The Name=Value arguments become the form
 * dictionary that Submission takes. The loop then passes each typed approve or reject to the
 * service for the running instance until the submission reports a result. Exit code 0 means a
 * result was reached, and 1 means a bad argument, a refused form or input that ran out first.
 */
namespace MIBERA.WorkflowHost
{
    using System;
    using System.Collections.Generic;

    // The start: submits the form given as Name=Value arguments, then reads each approver's approve or reject.
    public static class Program
    {
        public static int Main(string[] args)
        {
            Dictionary<string, object> form = new Dictionary<string, object>();
            foreach (string arg in args)
            {
                // The limit of 2 keeps any later '=' signs in the value, so "Note=a=b" stores
                // "a=b". An argument with no '=' yields one part.
                string[] pair = arg.Split('=', 2);
                if (pair.Length < 2)
                {
                    Console.WriteLine("Expected Name=Value: " + arg);
                    return 1;
                }
                // A repeated name keeps its last value.
                form[pair[0]] = pair[1];
            }
            Submission submission;
            try
            {
                submission = new Submission(form);
            }
            catch (ArgumentException e)
            {
                Console.WriteLine(e.Message);
                return 1;
            }
            Console.WriteLine("Assigned to " + submission.Document.AssignedTo);
            while (submission.Result == null)
            {
                string line = Console.ReadLine();
                if (line == null)
                {
                    return 1;
                }
                if (line == "approve")
                {
                    submission.Service.Approve(submission.Instance.InstanceId);
                }
                else if (line == "reject")
                {
                    submission.Service.Reject(submission.Instance.InstanceId);
                }
                else
                {
                    Console.WriteLine("Type approve or reject");
                    // Skipping the reprint means an unknown word leaves the holder unchanged and
                    // unannounced.
                    continue;
                }
                Console.WriteLine("Assigned to " + submission.Document.AssignedTo);
            }
            Console.WriteLine(submission.Result);
            return 0;
        }
    }
}
