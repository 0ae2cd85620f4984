/*
 * Starts the server, then prints each endpoint's default PCM format, sets the speaker
 * configuration of "Speakers" to 5.1 and reads it back, and reports whether each jack is plugged,
 * in that order.
 */
using System;
using CxHDAudioAPILib;

// Uses the library as a Windows program would; here the stand-in server answers.
class Program
{
    static void Main()
    {
        CxHDAudioAPI.Server.Start();

        Console.WriteLine("Endpoints:");
        int number = 0;
        foreach (CxHDAudioEndPoint endpoint in new CxHDAudioEndPointEnumeratorClass())
        {
            endpoint.GetDefaultPCMFormat(out CxBitsPerSample bits, out CxSamplesPerSecond rate, out uint channels);
            // The pre-increment numbers the first endpoint 1, not 0.
            Console.WriteLine($"  {++number}: {bits}, {rate}, {channels} channels");
        }

        var config = new CxHDAudioConfigClass();
        config.SetSpeakerConfig("Speakers", CxSpeakerConfigType.FiveDotOneSpeakers);
        Console.WriteLine("Speakers set to " + config.GetSpeakerConfig("Speakers"));

        Console.WriteLine("Jacks:");
        // Reset so the jack list also numbers from 1.
        number = 0;
        foreach (CxHDAudioJackConfig jack in new CxHDAudioJackConfigEnumeratorClass())
            Console.WriteLine($"  {++number}: " + (jack.IsJackPlugged() ? "plugged" : "unplugged"));
    }
}
