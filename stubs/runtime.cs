// Stand-ins for the flowchart runtime's console and start-up calls, which can't be had: only the
// members that MyType calls.
using System;
using System.Globalization;

internal static class ada_runtime_pkg {
   // Writes the prompt on its own line and reads one line: a number where it parses as one
   // (invariant culture, dot as decimal mark), else a string holding the text.
   internal static numbers.value prompt_dialog(string prompt, bool unused) {
      Console.WriteLine(prompt);
      string line = Console.ReadLine() ?? "";
      double number;
      if (double.TryParse(line, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) {
         return numbers_pkg.make_value__2(number);
      }
      return numbers_pkg.make_string_value(line);
   }
}

internal static class ada_interpreter_pkg {
   internal static void adainit() {
      // A console runtime has nothing to set up.
   }
}

namespace raptor {
   internal static class Runtime {
      internal static void consoleWriteln(string line) {
         Console.WriteLine(line);
      }
   }
}
