// Stand-in for the Enviro sky and weather asset, written from its callers: the manager with its
// night flag, temperature and weather types. The sky itself is a renderer, so night and the
// temperature are values the host sets.
using System.Collections.Generic;
using UnityEngine;

namespace Enviro
{
    public class EnviroWeatherType : Object
    {
    }

    public class EnviroEnvironmentSettings
    {
        public float temperature;
    }

    public class EnviroEnvironment
    {
        public EnviroEnvironmentSettings Settings = new EnviroEnvironmentSettings();
    }

    public class EnviroWeatherSettings
    {
        public List<EnviroWeatherType> weatherTypes = new List<EnviroWeatherType>();
    }

    public class EnviroWeather
    {
        public EnviroWeatherSettings Settings = new EnviroWeatherSettings();

        public EnviroWeatherType targetWeatherType;

        public void ChangeWeatherInstant(int index) { targetWeatherType = Settings.weatherTypes[index]; }
    }

    public class EnviroManager : MonoBehaviour
    {
        public static EnviroManager instance;

        public bool isNight;
        public EnviroEnvironment Environment = new EnviroEnvironment();
        public EnviroWeather Weather = new EnviroWeather();

        void Awake() { instance = this; }
    }
}
