/*
 * Exception carrying the ISpeaker whose request failed; the parameterless constructor leaves
 * Speaker null.
 */
using System;
using ValsaVia.Models;

namespace FenriBex
{
    public class SpeakerException : Exception
    {
        public SpeakerException()
        {
        }

        public SpeakerException(ISpeaker speaker)
        {
            Speaker = speaker;
        }

        public ISpeaker Speaker { get; private set; }
    }
}
