# Sourced by run.sh and test.sh: starts MariaDB when it is not running, creates the database
# h7804rs and its user on first use, and starts Xvfb when no DISPLAY is set.
if ! mysqladmin -uroot status >/dev/null 2>&1; then
    (service mariadb start || service mysql start) >/dev/null 2>&1 || { echo "MariaDB could not be started"; exit 1; }
fi
mysql -uroot -e "CREATE DATABASE IF NOT EXISTS h7804rs CHARACTER SET utf8mb4;
  CREATE USER IF NOT EXISTS 'h7804rs'@'localhost' IDENTIFIED BY 'h7804rs';
  CREATE USER IF NOT EXISTS 'h7804rs'@'127.0.0.1' IDENTIFIED BY 'h7804rs';
  GRANT ALL ON h7804rs.* TO 'h7804rs'@'localhost'; GRANT ALL ON h7804rs.* TO 'h7804rs'@'127.0.0.1';"
load_sample() { mysql -uroot h7804rs < db/schema.sql && mysql -uroot h7804rs < stubs/sample.sql; }
if [ -z "$DISPLAY" ]; then
    export DISPLAY=:99
    if ! pgrep -f "Xvfb :99" >/dev/null; then
        rm -f /tmp/.X99-lock /tmp/.X11-unix/X99
        Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &
        sleep 2
    fi
fi
