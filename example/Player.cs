#:project ../src/Expression.Prototype.Screens.csproj
#:property PublishAot=false
// Does the host's part: makes each of the five screens and prints the parts that it bound.
object[] screens = { new SilverlightPrototype1Screens.Start(), new SilverlightPrototype1Screens.Screen_1(), new SilverlightPrototype1Screens.Screen_1_1(), new SilverlightPrototype1Screens.Screen_1_2(), new SilverlightPrototype1Screens.Screen_1_3() };
foreach (object screen in screens)
{
    global::System.Reflection.FieldInfo[] fields = screen.GetType().GetFields(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly);
    global::System.Console.WriteLine(screen.GetType().Name + ": " + string.Join(", ", global::System.Array.ConvertAll(fields, field => field.Name + "=" + field.GetValue(screen))));
}
