/*
 * Loads APN entries from a pipe-separated file named APN_List.dat, resolved against the current
 * working directory, into a list of APN_Info objects. GetAPNInfo opens the file and passes each
 * line to the APN_Info constructor. Lines that fail to parse are skipped. A file that cannot be
 * opened yields an empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace HelpyAirAssistant
{
    public static class APN_fileReader
    {
        public static List<APN_Info> GetAPNInfo()
        {
            string line = "";
            List<APN_Info> lst = new List<APN_Info>();
            StreamReader rd;
            try
            {
                rd = new StreamReader("."+ "\\" + "APN_List.dat");
            }
            catch (System.Exception)
            {
                // Any failure to open the file is swallowed, so callers get an empty list rather
                // than an exception.
                return lst;
            }

            while ((line = rd.ReadLine()) != null)
            {
                // A line with fewer than four fields, including an empty line, makes the
                // constructor throw, and the empty catch drops just that line.
                try
                {
                    //Processa la linea trovata
                    lst.Add(new APN_Info(line));
                }
                catch
                {
                }
                
            }
            rd.Close();

            return lst;
        }
    }


    public class APN_Info
    {
        string _descr;
        string _url;
        string _username;
        string _psw;

        public string Description
        {
            get { return _descr; }
        }

        public string Url
        {
            get { return _url; }
        }

        public string Username
        {
            get { return _username; }
        }

        public string Password
        {
            get { return _psw; }
        }

        /// <summary>
        /// Expects "description|url|username|password". Fields are taken by position, so any fifth
        /// or later field is ignored.
        /// </summary>
        public APN_Info(string line)
        {
            String[] sp = line.Split('|');
            _descr = sp[0];
            _url = sp[1];
            _username = sp[2];
            _psw = sp[3];
        }

        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public APN_Info()
        {

        }


    }



}
