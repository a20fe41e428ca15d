/*
 * Passes a feedback model to Api.Report and returns the string that call produces.
 */
using Facepunch.Models;
using System.Threading.Tasks;

namespace Facepunch
{
    public static class Feedback
    {
        public static async Task<string> Report(Facepunch.Models.Feedback feedback)
        {
            return await Api.Report(feedback);
        }
    }
}
