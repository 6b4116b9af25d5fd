/*
 * Drives powerValue with voltage and current below and above its caps, printing what it keeps,
 * then prints each member of three enums with its number.
 */
using CA19303D11User;

var p = new powerValue(12, 1);
p.V = 30; p.I = 2;
Console.WriteLine($"default caps {p.maxV}V {p.maxI}A, set 30V 2A: {p.V}V {p.I}A");
p.V = 40; p.I = 5;
Console.WriteLine($"set 40V 5A (over caps): {p.V}V {p.I}A");
var q = new powerValue(60, 10, 48, 8);
Console.WriteLine($"given caps {q.maxV}V {q.maxI}A: {q.V}V {q.I}A");
foreach (var t in new[] { typeof(Join), typeof(Language), typeof(WorkState) })
    foreach (Enum e in Enum.GetValues(t))
        Console.WriteLine($"{t.Name}.{e} = {Convert.ToInt32(e)}");
