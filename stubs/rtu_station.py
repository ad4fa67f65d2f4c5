#!/usr/bin/python3
"""Stand-in for an RTU station (a device): an FTP server that serves one folder of measurement
files (NAME.tar.gz, optional NAME_pc.txt) to one login and password, read-only.

Usage: /usr/bin/python3 stubs/rtu_station.py PORT FOLDER LOGIN PASSWORD
It listens on 127.0.0.1; the station's Uri in local_data.xml is then ftp://127.0.0.1:PORT/.
Needs Debian's python3-pyftpdlib.
"""
import sys

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer


class StationHandler(FTPHandler):
    def ftp_SIZE(self, path):
        # The downloader asks SIZE before it switches to binary; answer it in either mode.
        mode, self._current_type = self._current_type, 'i'
        try:
            return FTPHandler.ftp_SIZE(self, path)
        finally:
            self._current_type = mode


def main():
    port, folder, login, password = sys.argv[1:5]
    authorizer = DummyAuthorizer()
    authorizer.add_user(login, password, folder, perm='elr')
    StationHandler.authorizer = authorizer
    server = FTPServer(('127.0.0.1', int(port)), StationHandler)
    print('RTU station stand-in serving %s on ftp://127.0.0.1:%s/' % (folder, port), flush=True)
    server.serve_forever()


if __name__ == '__main__':
    main()
