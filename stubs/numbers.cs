// Stand-in for the flowchart runtime's value type and numbers_pkg, which can't be had: only the
// members that MyType calls. A value holds a number or, where text is set, a string.
using System;
using System.Globalization;

namespace numbers {
   internal class value {
      internal double number;
      internal string text;
      internal value _deep_clone() {
         return new value { number = number, text = text };
      }
   }
}

internal static class numbers_pkg {
   internal static numbers.value make_value__2(double number) {
      return new numbers.value { number = number };
   }
   internal static numbers.value make_string_value(string text) {
      return new numbers.value { text = text };
   }
   internal static string string_of(numbers.value v) {
      return v.text;
   }
   internal static string msstring_image(numbers.value v) {
      return v.text ?? v.number.ToString(CultureInfo.InvariantCulture);
   }
   internal static bool Oeq(numbers.value x, numbers.value y) {
      return x.text == null ? y.text == null && x.number == y.number : x.text == y.text;
   }
   internal static numbers.value Oadd(numbers.value x, numbers.value y) {
      if (x.text == null && y.text == null) {
         return make_value__2(x.number + y.number);
      }
      return make_string_value(msstring_image(x) + msstring_image(y));
   }
   internal static numbers.value Osubtract__2(numbers.value x, numbers.value y) {
      return make_value__2(number_of(x) - number_of(y));
   }
   internal static numbers.value Omultiply(numbers.value x, numbers.value y) {
      return make_value__2(number_of(x) * number_of(y));
   }
   internal static numbers.value Odivide(numbers.value x, numbers.value y) {
      return make_value__2(number_of(x) / number_of(y));
   }
   private static double number_of(numbers.value v) {
      if (v.text != null) {
         throw new InvalidOperationException("\"" + v.text + "\" is not a number");
      }
      return v.number;
   }
}
