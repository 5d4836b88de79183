/*
 * Prompts for a username and password, echoes each, and checks them against one fixed pair; Main
 * makes a single Program and calls the check once.
 */
using System;

namespace ConsoleApp1
{
    class Program
    {
        //Variables
        bool isLoggedIn;

        //Methods
        public bool loginAppMethod()
        {
            Console.WriteLine("What is the Username?");
            string username = Console.ReadLine();
            Console.WriteLine("Your username is: " + username);
            Console.WriteLine("What is the Password?");
            string password = Console.ReadLine();
            Console.WriteLine("Your password is: " + password);
            // Both strings must match exactly, since == on strings compares ordinally and is
            // case-sensitive.
            if (username == "user" && password == "application")
            {
                Console.WriteLine("The username and password match.");
                return true;
            }
            else
            {
                // Nothing here assigns isLoggedIn, so a mismatch returns its default, false.
                return isLoggedIn;
            }
        }
        static void Main(string[] args)
        {
            //Instantiating
            Program loginApp = new Program();

            //Calling Methods
            loginApp.loginAppMethod();
        }
    }
}
