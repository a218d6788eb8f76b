/*
 * Calls an InitGame's non-public Start and then Update by reflection, then prints its static
 * settings and each package id with its index.
 */
using System;
using System.Reflection;

public static class Program
{
    public static void Main()
    {
        InitGame game = new InitGame();
        foreach (string message in new[] { "Start", "Update" })
        {
            // If a method name is missing, GetMethod returns null and the Invoke call throws.
            typeof(InitGame).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
        }
        Console.WriteLine($"{InitGame.COMPANY_NAME} {InitGame.BUNDLE_ID} {InitGame.versiyon} {InitGame.CAR}");
        for (int i = 0; i < InitGame.nameSpca.Length; i++)
        {
            Console.WriteLine($"{i} {InitGame.nameSpca[i]}");
        }
    }
}
