// Stand-in for the Small Basic runtime library, which no registry serves: only the members the program
// calls. There is no sound device here, so each sound is named on standard error.
using System;

#pragma warning disable CS0660, CS0661 // == compares texts; Equals and GetHashCode are never called
namespace Microsoft.SmallBasic.Library {
    public struct Primitive {
        private readonly string text;
        private Primitive(string text) { this.text = text; }
        public static implicit operator Primitive(string text) => new Primitive(text);
        public static bool operator ==(Primitive a, Primitive b) => a.text == b.text;
        public static bool operator !=(Primitive a, Primitive b) => a.text != b.text;
        public override string ToString() => text;
    }

    public static class TextWindow {
        public static Primitive BackgroundColor {
            set { Console.BackgroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true); }
        }
        public static void Write(Primitive data) => Console.Write(data);
        public static Primitive Read() => Console.ReadLine();
        public static void PauseIfVisible() {
            // A line, not a key: Console.ReadKey throws when input is piped.
            Console.Write("Press Enter to continue...");
            Console.ReadLine();
        }
    }

    public static class Sound {
        public static void PlayBellRing() => Console.Error.WriteLine("Sound: bell ring");
        public static void PlayChime() => Console.Error.WriteLine("Sound: chime");
        public static void PlayClick() => Console.Error.WriteLine("Sound: click");
    }
}

namespace Microsoft.SmallBasic.Library.Internal {
    public static class SmallBasicApplication {
        // The console needs no setting up or tearing down.
        public static void BeginProgram() { }
        public static void EndProgram() { }
    }
}
